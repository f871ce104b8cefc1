/*
 * Wraps an ordered list of SplinePointBuilder objects that lives in the kernel, so scripts can
 * append, insert, find, reorder, erase and read back its items. Every public member follows the
 * same sequence: JAM.StartCall, then JAM.SetLicenseContext, then one libpart export that acts on
 * the list named by this object's Tag. Any non-zero status from that export is thrown as an
 * NXException built from the code. The wrapper keeps no copy of the contents, so every call,
 * including a read of Length, goes to the kernel and sees the list's current state. Items cross
 * the boundary as Tags and come back as managed objects through NXObjectManager or
 * JAM.ToObjectArray.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.RoutingCommon
{
    /// <summary>
    /// Represents a list of SplinePointBuilder objects
    /// </summary>
    public class SplinePointBuilderList : TaggedObject
    {


        /// <summary>
        /// Each extern binds one libpart export. Several share a C# name but carry distinct
        /// EntryPoint strings, so the parameter list at the call site decides which export runs.
        /// This one takes a count plus a Tag array and backs the array overload of Append.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", 
            CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, 
            int nItems, Tag[] objects);

        /// <summary>
        /// Single-item form used by Append(SplinePointBuilder). The append, clear_index, find_index
        /// and find_item exports take the list as a Tag. Every other export here takes it as the
        /// IntPtr produced by JAM.Lookup.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", 
            CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, 
            Tag @object);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", 
            CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, 
            int deleteIdx);

        /// <summary>
        /// The found position comes back through the out int, because the export's int return is
        /// used only for the status code.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", 
            CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, 
            Tag obj, out int index);

        /// <summary>
        /// Hands back the item as a Tag, which FindItem then maps to its managed object.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", 
            CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, 
            int index, out Tag obj);

        /// <summary>
        /// The four erase exports split two ways: by index or by object, and with or without a
        /// DeleteOption. All of them take the list as the IntPtr from JAM.Lookup.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", 
            CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, 
            int index);

        [DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", 
            CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, 
            int index, ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", 
            CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, 
            Tag obj);

        [DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", 
            CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, 
            Tag obj, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// Clear has the same split as erase: one form without a DeleteOption and one form with it.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", 
            CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);

        [DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", 
            CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, 
            ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// Returns a count and a pointer to the items. GetContents turns that pair into a typed
        /// array once the status is zero.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", 
            CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(
            IntPtr objectList, out int numObjects, out IntPtr objects);

        /// <summary>
        /// Takes the whole new content as a count plus a Tag array, while the list itself is
        /// addressed by its Lookup handle.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", 
            CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, 
            int numObjects, Tag[] objects);

        /// <summary>
        /// Index-based swap. The swap_objects export below locates its two operands by Tag instead.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", 
            CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, 
            int index1, int index2);

        [DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", 
            CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(
            IntPtr objectList, Tag object1, Tag object2);

        /// <summary>
        /// No index passed to this export, or to any other index-taking export here, is checked on
        /// the managed side; it goes to the kernel exactly as given.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", 
            CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, 
            int location, Tag @object);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", 
            CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, 
            int index);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", 
            CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, 
            int index);

        /// <summary>
        /// Length reads through this export on every get, with the list passed as the Lookup
        /// handle.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", 
            CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, 
            out int length);
        /// <summary>
        /// Constructor for NX internal use only
        /// </summary>
        protected internal SplinePointBuilderList() 
            {
        }
        /// <summary>
        /// Hides the base initialize with an internal one that only forwards to it, so the list has
        /// no setup of its own.
        /// </summary>
        internal new void initialize() 
        {
            base.initialize();
        }

        /// <summary>
        /// <para>Appends an array of items to the end of the list</para>
        /// </summary>
        public void Append(
            NXOpen.RoutingCommon.SplinePointBuilder[] objects
            )
        {
            
            // StartCall and SetLicenseContext open every wrapper in this class and always run
            // before the native call, so they have already run even when the call then fails.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                // The array overload passes the list as its plain Tag, which matches the Tag
                // parameter of the append export it calls.
                Tag jaobjectList = base.Tag;
                // A null array throws NullReferenceException here, before any native call. An
                // empty array sends a count of zero. JAM.ToTagArray builds the Tag array that is
                // passed alongside this count.
                int jannItems = objects.Length;
                int jastatuscode;
                jastatuscode = JA_OBJECT_LIST_append(jaobjectList, jannItems, NXOpen.Utilities.JAM.ToTagArray(objects));
                // A non-zero status becomes an NXException created from that code. Zero lets the
                // method return with nothing more to do.
                if (jastatuscode != 0)
                {
                    throw NXException.Create(jastatuscode);
                }
            }
        }
        /// <summary>
        /// <para>Appends an item to the end of the list</para>
        /// </summary>
        public void Append(
            NXOpen.RoutingCommon.SplinePointBuilder @object
            )
        {
            
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                // A null item is sent as Tag.Null instead of throwing here, because the managed
                // side makes no null check on the item.
                int jastatuscode = JA_OBJECT_LIST_append(base.Tag, @object == null ? Tag.Null : @object.Tag);
                if (jastatuscode != 0)
                {
                    throw NXException.Create(jastatuscode);
                }
            }
        }
        /// <summary>
        /// <para>Clears the index in the list</para>
        /// </summary>
        public void ClearIndex(
            int deleteIdx
            )
        {
            
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                // deleteIdx goes to the kernel unchanged. Like append, this export takes the
                // list's Tag rather than a Lookup handle.
                int jastatuscode = JA_OBJECT_LIST_clear_index(base.Tag, deleteIdx);
                if (jastatuscode != 0)
                {
                    throw NXException.Create(jastatuscode);
                }
            }
        }
        /// <summary>
        /// <para>Finds the index of the first occurrence of an item in a list</para>
        /// </summary>
        public int FindIndex(
            NXOpen.RoutingCommon.SplinePointBuilder obj
            )
        {
            
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                int janindex;
                // A null obj is sent as Tag.Null. janindex is returned only after a zero status;
                // on any other status the exception leaves it unused.
                int jastatuscode = JA_OBJECT_LIST_find_index(base.Tag, obj == null ? Tag.Null : obj.Tag, out janindex);
                if (jastatuscode != 0)
                {
                    throw NXException.Create(jastatuscode);
                }
                return janindex;
            }
        }
        /// <summary>
        /// <para>Finds the item at the given index</para>
        /// </summary>
        public NXOpen.RoutingCommon.SplinePointBuilder FindItem(
            int index
            )
        {
            
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                Tag janobj;
                int jastatuscode = JA_OBJECT_LIST_find_item(base.Tag, index, out janobj);
                if (jastatuscode != 0)
                {
                    throw NXException.Create(jastatuscode);
                }
                // NXObjectManager.Get maps the returned Tag to its managed object. The cast throws
                // InvalidCastException if that object is not a SplinePointBuilder, and if Get
                // returns null the cast yields null.
                return (NXOpen.RoutingCommon.SplinePointBuilder) NXOpen.Utilities.NXObjectManager.Get(janobj);
            }
        }
        /// <summary>
        /// <para>Erases the item at the index from the list</para>
        /// </summary>
        public void Erase(
            int index
            )
        {
            
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                // JAM.Lookup turns the list's Tag into the IntPtr handle this erase export
                // expects. Every remaining list member passes the list the same way.
                int jastatuscode = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(base.Tag), index);
                if (jastatuscode != 0)
                {
                    throw NXException.Create(jastatuscode);
                }
            }
        }
        /// <summary>
        /// <para>Erases the item at the index from the list and optionally deletes the object</para>
        /// </summary>
        public void Erase(
            int index
            , NXOpen.ObjectList.DeleteOption deleteOption
            )
        {
            
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                // deleteOption is passed through unchanged as the ObjectList.DeleteOption value
                // that the export declares.
                int jastatuscode = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(base.Tag), index, deleteOption);
                if (jastatuscode != 0)
                {
                    throw NXException.Create(jastatuscode);
                }
            }
        }
        /// <summary>
        /// <para>Erases the first occurrence of the item from the list</para>
        /// </summary>
        public void Erase(
            NXOpen.RoutingCommon.SplinePointBuilder obj
            )
        {
            
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                // Erasing by object sends Tag.Null for a null argument, in the same way as the
                // other members that take an object.
                int jastatuscode = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(base.Tag), obj == null ? Tag.Null : obj.Tag);
                if (jastatuscode != 0)
                {
                    throw NXException.Create(jastatuscode);
                }
            }
        }
        /// <summary>
        /// <para>Erases the first occurrence of the item from the list and optionally deletes the object</para>
        /// </summary>
        public void Erase(
            NXOpen.RoutingCommon.SplinePointBuilder obj
            , NXOpen.ObjectList.DeleteOption deleteOption
            )
        {
            
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                // Combines both forms: the item goes by Tag, or Tag.Null when null, and the
                // DeleteOption is forwarded as given.
                int jastatuscode = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(base.Tag), obj == null ? Tag.Null : obj.Tag, deleteOption);
                if (jastatuscode != 0)
                {
                    throw NXException.Create(jastatuscode);
                }
            }
        }
        /// <summary>
        /// <para>Removes all the items from the list</para>
        /// </summary>
        public void Clear()
        {
            
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                // The whole list is emptied in a single native call, rather than by erasing item
                // by item.
                int jastatuscode = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(base.Tag));
                if (jastatuscode != 0)
                {
                    throw NXException.Create(jastatuscode);
                }
            }
        }
        /// <summary>
        /// <para>Removes all the items from the list and optionally deletes the objects</para>
        /// </summary>
        public void Clear(
            NXOpen.ObjectList.DeleteOption deleteOption
            )
        {
            
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                int jastatuscode = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(base.Tag), deleteOption);
                if (jastatuscode != 0)
                {
                    throw NXException.Create(jastatuscode);
                }
            }
        }
        /// <summary>
        /// <para>Gets the contents of the list</para>
        /// </summary>
        public NXOpen.RoutingCommon.SplinePointBuilder[] GetContents()
        {
            
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                int jannumObjects;
                IntPtr janobjects = System.IntPtr.Zero;
                // The count and pointer are read only after the status check. JAM.ToObjectArray
                // then builds an array of the requested element type from them, and the cast
                // returns it as SplinePointBuilder[].
                int jastatuscode = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(base.Tag), out jannumObjects, out janobjects);
                if (jastatuscode != 0)
                {
                    throw NXException.Create(jastatuscode);
                }
                return ( NXOpen.RoutingCommon.SplinePointBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof( NXOpen.RoutingCommon.SplinePointBuilder), jannumObjects, janobjects);
            }
        }
        /// <summary>
        /// <para>Sets the contents of the list</para>
        /// </summary>
        public void SetContents(
            NXOpen.RoutingCommon.SplinePointBuilder[] objects
            )
        {
            
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                IntPtr jaobjectList = NXOpen.Utilities.JAM.Lookup(base.Tag);
                // As with Append, a null array throws NullReferenceException at Length before the
                // native call is made.
                int jannumObjects = objects.Length;
                int jastatuscode;
                jastatuscode = JA_OBJECT_LIST_set_contents(jaobjectList, jannumObjects, NXOpen.Utilities.JAM.ToTagArray(objects));
                if (jastatuscode != 0)
                {
                    throw NXException.Create(jastatuscode);
                }
            }
        }
        /// <summary>
        /// <para>Swaps items with the given indices</para>
        /// </summary>
        public void Swap(
            int index1
            , int index2
            )
        {
            
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                // Both indices go to the kernel unchanged and are not range-checked here.
                int jastatuscode = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(base.Tag), index1, index2);
                if (jastatuscode != 0)
                {
                    throw NXException.Create(jastatuscode);
                }
            }
        }
        /// <summary>
        /// <para>Swaps the first occurrence of the given items</para>
        /// </summary>
        public void Swap(
            NXOpen.RoutingCommon.SplinePointBuilder object1
            , NXOpen.RoutingCommon.SplinePointBuilder object2
            )
        {
            
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                // Either argument may be null and is then sent as Tag.Null. The two Tags are
                // passed in the order given.
                int jastatuscode = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(base.Tag), object1 == null ? Tag.Null : object1.Tag, object2 == null ? Tag.Null : object2.Tag);
                if (jastatuscode != 0)
                {
                    throw NXException.Create(jastatuscode);
                }
            }
        }
        /// <summary>
        /// <para>Inserts an item at a location in the list</para>
        /// </summary>
        public void Insert(
            int location
            , NXOpen.RoutingCommon.SplinePointBuilder @object
            )
        {
            
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                // A null item is sent as Tag.Null, and location is forwarded without any check.
                int jastatuscode = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(base.Tag), location, @object == null ? Tag.Null : @object.Tag);
                if (jastatuscode != 0)
                {
                    throw NXException.Create(jastatuscode);
                }
            }
        }
        /// <summary>
        /// <para>Moves an item at the index to the top of the list</para>
        /// </summary>
        public void MoveToTop(
            int index
            )
        {
            
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                // Positions read earlier through FindIndex, and arrays returned by GetContents,
                // are separate values. The wrapper keeps no copy of the list, so it does not
                // update them after this reorder.
                int jastatuscode = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(base.Tag), index);
                if (jastatuscode != 0)
                {
                    throw NXException.Create(jastatuscode);
                }
            }
        }
        /// <summary>
        /// <para>Moves an item at the index to the bottom of the list</para>
        /// </summary>
        public void MoveToBottom(
            int index
            )
        {
            
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                // As with MoveToTop, only the index is sent, and no item Tag is involved.
                int jastatuscode = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(base.Tag), index);
                if (jastatuscode != 0)
                {
                    throw NXException.Create(jastatuscode);
                }
            }
        }
        /// <summary>
        /// <para>Returns the number of items the list contains</para>
        /// </summary>
        public int Length
        {
            get
            {
                
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                {
                    int janlength;
                    // Length is never cached. Each get makes a native call, so reading it in a
                    // loop condition calls the kernel once per iteration.
                    int jastatuscode = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(base.Tag), out janlength);
                    if (jastatuscode != 0)
                    {
                        throw NXException.Create(jastatuscode);
                    }
                    // janlength is returned only after a zero status; a failed read throws instead
                    // of returning a value.
                    return janlength;
                }
            }
        }
    }
}
