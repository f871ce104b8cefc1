/*
 * Keeps an ordered native list of machining event objects and exposes it through appends, inserts,
 * lookups by index or by object, erasures, swaps, moves to either end, bulk get and set, and a
 * length query. The managed object stores nothing but its tag. Each call runs JAM.StartCall and
 * JAM.SetLicenseContext, forwards to one native list export, and throws NXException.Create on any
 * nonzero status. Event arguments become tags, with null mapped to tag 0, and returned tags are
 * turned back into Ude wrappers through NXObjectManager. Every mutation is applied natively at
 * once, so GetContents, FindIndex and Length read the current state.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Diagnostics.CodeAnalysis;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.CAM
{
    /// <summary>
    /// A typed view of an object list that holds Ude elements. The element type is enforced only on
    /// the managed side, through the parameter and return types of its methods.
    /// </summary>
    public class UdeList : TaggedObject
    {
        protected internal UdeList()
        {
        }

        /// <summary>
        /// The append, clear_index, find_index and find_item exports take the list as a Tag value.
        /// The erase, clear, contents, swap, insert, move and length exports take an IntPtr
        /// obtained with JAM.Lookup. Keep each method's argument in the form its import declares.
        /// </summary>
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libpart", EntryPoint="X0JA_OBJECT_LIST_append", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, [MarshalAs(UnmanagedType.I4)] int nItems, Tag[] objects);

        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libpart", EntryPoint="X1JA_OBJECT_LIST_append", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);

        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_clear_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, [MarshalAs(UnmanagedType.I4)] int deleteIdx);

        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_item", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, [MarshalAs(UnmanagedType.I4)] int index, out Tag obj);

        /// <summary>
        /// Four erase exports share one C# name. The managed overload chosen by argument types
        /// (index or object, with or without DeleteOption) selects the entry point.
        /// </summary>
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libpart", EntryPoint="X6JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, [MarshalAs(UnmanagedType.I4)] int index);

        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libpart", EntryPoint="X7JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, [MarshalAs(UnmanagedType.I4)] int index, ObjectList.DeleteOption deleteOption);

        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libpart", EntryPoint="X8JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);

        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libpart", EntryPoint="X9JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);

        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libpart", EntryPoint="X10JA_OBJECT_LIST_clear", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);

        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libpart", EntryPoint="X11JA_OBJECT_LIST_clear", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);

        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_contents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_set_contents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, [MarshalAs(UnmanagedType.I4)] int numObjects, Tag[] objects);

        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libpart", EntryPoint="X14JA_OBJECT_LIST_swap", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, [MarshalAs(UnmanagedType.I4)] int index1, [MarshalAs(UnmanagedType.I4)] int index2);

        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libpart", EntryPoint="X15JA_OBJECT_LIST_swap_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);

        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_insert", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, [MarshalAs(UnmanagedType.I4)] int location, Tag @object);

        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_top", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, [MarshalAs(UnmanagedType.I4)] int index);

        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_bottom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, [MarshalAs(UnmanagedType.I4)] int index);

        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        internal void initialize()
        {
            base.initialize();
        }

// <methods>

        public void Append(NXOpen.CAM.Ude [] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            // JAM.ToTagArray converts the events to tags, and objects.Length supplies the count;
            // for example, three events send count 3 and a three-tag array. A null array throws
            // NullReferenceException when Length is read, before the native call.
            int __jamReturnValue = JA_OBJECT_LIST_append(this.Tag, objects.Length, JAM.ToTagArray(objects));

            if (__jamReturnValue != 0)
            {
                throw NXException.Create(__jamReturnValue);
            }
        }

        public void Append(NXOpen.CAM.Ude @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            // Sends a null event as tag 0 rather than rejecting it, so the native list decides
            // what appending no object means.
            int __jamReturnValue = JA_OBJECT_LIST_append(this.Tag, @object == null ? 0 : @object.Tag);

            if (__jamReturnValue != 0)
            {
                throw NXException.Create(__jamReturnValue);
            }
        }

        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            // Goes to a separate clear_index export, not to either erase overload, and passes the
            // index unchecked.
            int __jamReturnValue = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);

            if (__jamReturnValue != 0)
            {
                throw NXException.Create(__jamReturnValue);
            }
        }

        public int FindIndex(NXOpen.CAM.Ude obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int tempindex;

            // Returns the index exactly as the native lookup writes it, with no managed check. It
            // is the kind of value that FindItem, Erase, Swap, MoveToTop and MoveToBottom take.
            int __jamReturnValue = JA_OBJECT_LIST_find_index(this.Tag, obj == null ? 0 : obj.Tag, out tempindex);

            if (__jamReturnValue != 0)
            {
                throw NXException.Create(__jamReturnValue);
            }

            return tempindex;
        }

        public NXOpen.CAM.Ude FindItem(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            Tag tempobj;

            int __jamReturnValue = JA_OBJECT_LIST_find_item(this.Tag, index, out tempobj);

            if (__jamReturnValue != 0)
            {
                throw NXException.Create(__jamReturnValue);
            }

            // NXObjectManager wraps the found tag and the result is cast to Ude. A tag whose
            // wrapper is not a Ude makes the cast throw InvalidCastException.
            return (NXOpen.CAM.Ude)NXObjectManager.Get(tempobj);
        }

        public void Erase(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            // Removes by position through the two-argument export. Use the overload below to pass
            // a DeleteOption explicitly.
            int __jamReturnValue = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), index);

            if (__jamReturnValue != 0)
            {
                throw NXException.Create(__jamReturnValue);
            }
        }

        public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            // Same as Erase(int), but forwards the given DeleteOption to the three-argument
            // export.
            int __jamReturnValue = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), index, deleteOption);

            if (__jamReturnValue != 0)
            {
                throw NXException.Create(__jamReturnValue);
            }
        }

        public void Erase(NXOpen.CAM.Ude obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            // Removes by identity instead of position, and sends a null event as tag 0.
            int __jamReturnValue = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), obj == null ? 0 : obj.Tag);

            if (__jamReturnValue != 0)
            {
                throw NXException.Create(__jamReturnValue);
            }
        }

        public void Erase(NXOpen.CAM.Ude obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            // Erases by identity with an explicit DeleteOption; null still maps to tag 0.
            int __jamReturnValue = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), obj == null ? 0 : obj.Tag, deleteOption);

            if (__jamReturnValue != 0)
            {
                throw NXException.Create(__jamReturnValue);
            }
        }

        public void Clear()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            // Empties the whole list through the clear export. The overload below adds a
            // DeleteOption, and ClearIndex uses a different export altogether.
            int __jamReturnValue = JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag));

            if (__jamReturnValue != 0)
            {
                throw NXException.Create(__jamReturnValue);
            }
        }

        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            // Passes the DeleteOption to the two-argument clear export; the option values are
            // defined by NXOpen.ObjectList.DeleteOption.
            int __jamReturnValue = JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag), deleteOption);

            if (__jamReturnValue != 0)
            {
                throw NXException.Create(__jamReturnValue);
            }
        }

        public NXOpen.CAM.Ude[] GetContents()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int tempobjectsCount;
            IntPtr tempobjects = IntPtr.Zero;

            // The native call returns a count and a pointer to that many tags, and both must be
            // passed together to the conversion.
            int __jamReturnValue = JA_OBJECT_LIST_get_contents(JAM.Lookup(this.Tag), out tempobjectsCount, out tempobjects);

            if (__jamReturnValue != 0)
            {
                throw NXException.Create(__jamReturnValue);
            }

            // JAM.ToObjectArray builds an array typed as Ude from the count and the pointer, so
            // the cast to Ude[] matches the array's own element type.
            return (NXOpen.CAM.Ude[])JAM.ToObjectArray(typeof(NXOpen.CAM.Ude), tempobjectsCount, tempobjects);
        }

        public void SetContents(NXOpen.CAM.Ude [] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            // Hands the given events to set_contents in array order in a single native call. As
            // with Append, a null array throws NullReferenceException at objects.Length.
            int __jamReturnValue = JA_OBJECT_LIST_set_contents(JAM.Lookup(this.Tag), objects.Length, JAM.ToTagArray(objects));

            if (__jamReturnValue != 0)
            {
                throw NXException.Create(__jamReturnValue);
            }
        }

        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            // Swaps by position through the swap export. Swap(Ude, Ude) below swaps by identity
            // through the separate swap_objects export.
            int __jamReturnValue = JA_OBJECT_LIST_swap(JAM.Lookup(this.Tag), index1, index2);

            if (__jamReturnValue != 0)
            {
                throw NXException.Create(__jamReturnValue);
            }
        }

        public void Swap(NXOpen.CAM.Ude object1, NXOpen.CAM.Ude object2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            // Maps each null event to tag 0 independently, so Swap(a, null) sends a's tag and 0.
            int __jamReturnValue = JA_OBJECT_LIST_swap_objects(JAM.Lookup(this.Tag), object1 == null ? 0 : object1.Tag, object2 == null ? 0 : object2.Tag);

            if (__jamReturnValue != 0)
            {
                throw NXException.Create(__jamReturnValue);
            }
        }

        public void Insert(int location, NXOpen.CAM.Ude @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            // Forwards the location unchecked and sends a null event as tag 0. Whether a location
            // equal to Length appends is decided natively.
            int __jamReturnValue = JA_OBJECT_LIST_insert(JAM.Lookup(this.Tag), location, @object == null ? 0 : @object.Tag);

            if (__jamReturnValue != 0)
            {
                throw NXException.Create(__jamReturnValue);
            }
        }

        public void MoveToTop(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            // MoveToTop and MoveToBottom take a position, not an event, so pair them with
            // FindIndex when starting from an object.
            int __jamReturnValue = JA_OBJECT_LIST_move_to_top(JAM.Lookup(this.Tag), index);

            if (__jamReturnValue != 0)
            {
                throw NXException.Create(__jamReturnValue);
            }
        }

        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int __jamReturnValue = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(this.Tag), index);

            if (__jamReturnValue != 0)
            {
                throw NXException.Create(__jamReturnValue);
            }
        }

// </methods>

// <properties>

        public int Length
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                int value;

                // Queried natively on every read, so it reflects the appends, erasures and clears
                // made just before.
                int __jamReturnValue = JA_OBJECT_LIST_get_length(JAM.Lookup(this.Tag), out value);

                if (__jamReturnValue != 0)
                {
                    throw NXException.Create(__jamReturnValue);
                }

                return value;
            }
        }

// </properties>

    }
}
