/*
 * Wraps a native object list that holds DrawBeadSegmentBuilder items, exposing append, lookup,
 * removal, reordering and length queries as thin managed calls. Each public member follows the
 * same sequence: JAM.StartCall, one P/Invoke into libpart, then an NXException built from any
 * nonzero return code. Items cross the boundary as tags, and null arguments are sent as Tag.Null.
 * Returned tags become managed objects again through NXObjectManager or JAM.ToObjectArray. The
 * class declares no fields, so every read and write goes to the native list identified by this
 * object's Tag.
 */
using System;

using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Die
{
    /// <summary>
    /// The <see cref="NXOpen.Die.DrawBeadSegmentBuilderList" /> class represents
    /// a vector containing pointers to
    /// <see cref="NXOpen.Die.DrawBeadSegmentBuilder" />.
    /// </summary>
    public class  DrawBeadSegmentBuilderList : TaggedObject
    {
#region Native methods
        /// <summary>
        /// The two JA_OBJECT_LIST_append declarations share a managed name but bind to different
        /// native entry points; C# picks one by argument list, so the array form carries an
        /// explicit count while the single-item form carries one tag.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag [] objects);

        [DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);

        /// <summary>
        /// The append, clear_index and find functions take the list's Tag value itself, while every
        /// declaration from erase onward takes the IntPtr returned by JAM.Lookup; the wrappers
        /// below must supply whichever kind the signature names.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);

        /// <summary>
        /// Four erase entry points cover removal by index or by object, each with or without a
        /// DeleteOption.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

        [DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);

        [DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// As with erase, one clear entry point takes a DeleteOption and the other does not.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);

        [DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// The native side reports a count and a pointer; in this file that pointer is only handed
        /// to JAM.ToObjectArray.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

        /// <summary>
        /// The managed Tag array is marshalled as a C array, and numObjects tells the native side
        /// how many entries to read from it.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag [] objects);

        /// <summary>
        /// Swapping by position and swapping by object use separate native functions, not overloads
        /// of one.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

        [DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(System.IntPtr self, out int length);
#endregion
        
        /// <summary>
        /// Empty; the class has no fields of its own, so nothing is set up here beyond what the
        /// base constructor does.
        /// </summary>
        protected internal DrawBeadSegmentBuilderList () 
        {
        }
        
        internal void  initialize () 
        {
            // Adds nothing to the base initialization.
            base.initialize();
        }
        
        /// <summary>
        /// Appends object to the end of the list.
        /// </summary>
        public void  Append (DrawBeadSegmentBuilder [] objects) 
        {
            JAM.StartCall();

            // objects.Length is read before the call, so a null array throws
            // NullReferenceException before any native work. Count and tags come from the same
            // array and always agree: three builders give nItems 3 and a three-tag array from
            // JAM.ToTagArray.
            int returnValue = JA_OBJECT_LIST_append
            (
                this.Tag,
                objects.Length,
                JAM.ToTagArray(objects)
            );

            // Zero is the only success code; any other value is turned into an NXException
            // carrying that code.
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// Appends object to the end of the list.
        /// </summary>
        public void  Append (DrawBeadSegmentBuilder @object) 
        {
            JAM.StartCall();

            // A null builder is not rejected in managed code; it is sent as Tag.Null and the
            // native append decides what to do with it.
            int returnValue = JA_OBJECT_LIST_append
            (
                this.Tag,
                (@object == null ? Tag.Null : @object.Tag)
            );

            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// Removes an object from the list at the location specified by <paramref name="deleteIdx" />.
        /// </summary>
        public  void  ClearIndex (int deleteIdx) 
        {
            JAM.StartCall();

            // deleteIdx is passed unchanged with no managed range check, so any error the native
            // call reports for a bad index surfaces as the NXException below.
            int returnValue = JA_OBJECT_LIST_clear_index
            (
                this.Tag,
                deleteIdx
            );

            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// Finds obj in the list and returns its index.
        /// </summary>
        /// <returns> Index of obj </returns>
        public int  FindIndex (DrawBeadSegmentBuilder obj) 
        {
            JAM.StartCall();
            // Filled in by the native call; its value is returned only when the call reports
            // success.
            int index;

            int returnValue = JA_OBJECT_LIST_find_index
            (
                this.Tag,
                (obj == null ? Tag.Null : obj.Tag),
                out index
            );

            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }

            return index;
        }
        /// <summary>
        /// Finds the object at index in the list and returns it.
        /// </summary>
        /// <returns> Item at location index </returns>
        public DrawBeadSegmentBuilder FindItem (int index) 
        {
            JAM.StartCall();
            // Receives the raw tag of the item; the managed wrapper is obtained from it
            // afterwards.
            Tag obj;

            int returnValue = JA_OBJECT_LIST_find_item
            (
                this.Tag,
                index,
                out obj
            );

            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }

            // NXObjectManager.Get maps the tag to a managed object, and the cast throws
            // InvalidCastException if that object is not a DrawBeadSegmentBuilder.
            return (DrawBeadSegmentBuilder) NXObjectManager.Get(obj);
        }
        /// <summary>
        /// Removes object from the list at the location index.
        /// </summary>
        public void  Erase (int index) 
        {
            JAM.StartCall();

            // Same index removal as ClearIndex but through the erase entry point, which takes the
            // looked-up handle instead of the raw Tag.
            int returnValue = JA_OBJECT_LIST_erase
            (
                JAM.Lookup(this.Tag),
                index
            );

            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// Removes object from the list at the location index, handling the
        /// removed object according to the deleteOption.
        /// </summary>
        public void  Erase (int index, ObjectList.DeleteOption deleteOption) 
        {
            JAM.StartCall();

            // deleteOption is passed straight through; what happens to the removed item is decided
            // by the native side according to that enum value.
            int returnValue = JA_OBJECT_LIST_erase
            (
                JAM.Lookup(this.Tag),
                index,
                deleteOption
            );

            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// Removes object from the list
        /// </summary>
        public void  Erase (DrawBeadSegmentBuilder obj) 
        {
            JAM.StartCall();

            // Removal by identity: the builder is sent as its tag, or Tag.Null when null.
            int returnValue = JA_OBJECT_LIST_erase
            (
                JAM.Lookup(this.Tag),
                (obj == null ? Tag.Null : obj.Tag)
            );

            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// Removes object from the list, handling it according to the deleteOption.
        /// </summary>
        public void  Erase (DrawBeadSegmentBuilder obj, ObjectList.DeleteOption deleteOption) 
        {
            JAM.StartCall();

            int returnValue = JA_OBJECT_LIST_erase
            (
                JAM.Lookup(this.Tag),
                (obj == null ? Tag.Null : obj.Tag),
                deleteOption
            );

            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// Removes all objects from list.
        /// </summary>
        public void  Clear () 
        {
            JAM.StartCall();

            // Clear without an option uses its own native entry point rather than a default
            // DeleteOption chosen here.
            int returnValue = JA_OBJECT_LIST_clear
            (
                JAM.Lookup(this.Tag)
            );

            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// Removes all objects from list, handling them according to the deleteOption.
        /// </summary>
        public void  Clear (ObjectList.DeleteOption deleteOption) 
        {
            JAM.StartCall();

            // deleteOption applies to every item removed by this call.
            int returnValue = JA_OBJECT_LIST_clear
            (
                JAM.Lookup(this.Tag),
                deleteOption
            );

            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// Returns the objects contained in the list.
        /// </summary>
        public DrawBeadSegmentBuilder [] GetContents () 
        {
            JAM.StartCall();
            // Set by the native call to the number of entries behind handle_objects.
            int length_objects;
            // Starts at IntPtr.Zero and is overwritten by the native call.
            IntPtr handle_objects = IntPtr.Zero;

            int returnValue = JA_OBJECT_LIST_get_contents
            (
                JAM.Lookup(this.Tag),
                out length_objects,
                out handle_objects
            );

            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }

            // JAM.ToObjectArray builds an array of length_objects elements from the native
            // pointer; the cast to DrawBeadSegmentBuilder[] holds only because the requested
            // element type is DrawBeadSegmentBuilder, so changing that type argument breaks the
            // cast.
            DrawBeadSegmentBuilder [] objects = (DrawBeadSegmentBuilder []) JAM.ToObjectArray(typeof(NXOpen.Die.DrawBeadSegmentBuilder), length_objects, handle_objects);

            return objects;
        }
        /// <summary>
        /// Sets contents of list to the given list of objects
        /// </summary>
        public void  SetContents (DrawBeadSegmentBuilder [] objects) 
        {
            JAM.StartCall();

            // Replaces the whole list. As in Append, a null array throws before the native call,
            // while an empty array sends a count of 0.
            int returnValue = JA_OBJECT_LIST_set_contents
            (
                JAM.Lookup(this.Tag),
                objects.Length,
                JAM.ToTagArray(objects)
            );

            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// Swap the objects at index1 and index2
        /// </summary>
        public void  Swap (int index1, int index2) 
        {
            JAM.StartCall();

            // Both indices go to native code unchecked; invalid positions come back as a nonzero
            // code and throw.
            int returnValue = JA_OBJECT_LIST_swap
            (
                JAM.Lookup(this.Tag),
                index1,
                index2
            );

            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// Swaps object1 and object2. Both object1 and object2 must already exist in
        /// the list.
        /// </summary>
        public void  Swap (DrawBeadSegmentBuilder object1, DrawBeadSegmentBuilder object2) 
        {
            JAM.StartCall();

            // Both builders are sent as tags, with null mapped to Tag.Null; the native call
            // locates them in the list by identity.
            int returnValue = JA_OBJECT_LIST_swap_objects
            (
                JAM.Lookup(this.Tag),
                (object1 == null ? Tag.Null : object1.Tag),
                (object2 == null ? Tag.Null : object2.Tag)
            );

            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// Inserts the object into the vector list at the specified location index.
        /// </summary>
        public void  Insert (int location, DrawBeadSegmentBuilder @object) 
        {
            JAM.StartCall();

            // location is passed as given; the managed side does not compare it with Length.
            int returnValue = JA_OBJECT_LIST_insert
            (
                JAM.Lookup(this.Tag),
                location,
                (@object == null ? Tag.Null : @object.Tag)
            );

            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// Moves the object at given index to the front of the vector list.
        /// </summary>
        public void  MoveToTop (int index) 
        {
            JAM.StartCall();

            // index names the item to move, not a destination; only the native side changes the
            // order.
            int returnValue = JA_OBJECT_LIST_move_to_top
            (
                JAM.Lookup(this.Tag),
                index
            );

            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// Moves the object at given index to the back of the vector list.
        /// </summary>
        public void  MoveToBottom (int index) 
        {
            JAM.StartCall();

            // Mirror of MoveToTop, sending the item at index to the back.
            int returnValue = JA_OBJECT_LIST_move_to_bottom
            (
                JAM.Lookup(this.Tag),
                index
            );

            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// Length of <see cref="NXOpen.Die.DrawBeadSegmentBuilderList" />
        /// </summary>
        public int  Length
        {
            // Each read makes a fresh native call, so a loop that tests Length on every pass
            // crosses the boundary once per iteration.
            get 
            {
                JAM.StartCall();
                int length;

                int returnValue = JA_OBJECT_LIST_get_length
                (
                    JAM.Lookup(this.Tag),
                    out length
                );

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }

                return length;
            }
        }

    }
}
