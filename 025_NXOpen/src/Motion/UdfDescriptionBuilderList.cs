/*
 * Wraps a native ordered list of UdfDescriptionBuilder objects, letting scripts add, insert, look
 * up, reorder, erase and replace its entries and read its length. Every method follows the same
 * sequence: JAM.StartCall, JAM.SetLicenseContext, one native list call, then an NXException for
 * any nonzero return. Builders are passed by tag, and a null builder is sent as Tag.Null rather
 * than rejected here. The list itself is named either by its raw tag or by the pointer JAM.Lookup
 * gives for it; each native entry's declared parameter type fixes which form it receives.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Motion
{
    public  class UdfDescriptionBuilderList : TaggedObject
    {
        /// <summary>
        /// Several imports bind through EntryPoint to separately exported symbols, which lets
        /// overloaded C# methods such as the two Append forms reach distinct native functions.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_OBJECT_LIST_append(
            Tag objectList,
            int nItems,
            Tag[] objects);
    
        [DllImport ("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_OBJECT_LIST_append1(
            Tag objectList,
            Tag @object);
    
        public void Append(UdfDescriptionBuilder[] objects)
        {
    JAM.StartCall();
            JAM.SetLicenseContext();
            // The array is cast to TaggedObject[] for JAM.ToTagArray, which array covariance
            // allows without copying; objects.Length is evaluated first, so a null array throws
            // NullReferenceException before anything reaches the native side. Appending two
            // builders sends a count of 2 and their two tags.
            int __result =  XJA_OBJECT_LIST_append((Tag)Tag, objects.Length, JAM.ToTagArray((TaggedObject[])objects));            
            if( __result != 0)
                throw NXException.Create( __result);
        }
    
        public void Append(UdfDescriptionBuilder @object)
        {
    JAM.StartCall();
            JAM.SetLicenseContext();
            // Appends one builder; null becomes Tag.Null and the native side decides what that
            // means.
            int __result =  XJA_OBJECT_LIST_append1((Tag)Tag,  (@object) == null ? NXOpen.Tag.Null : @object.Tag);            
            if( __result != 0)
                throw NXException.Create( __result);
        }
    
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_OBJECT_LIST_clear_index(
            Tag objectList,
            int deleteIdx);
    
        /// <summary>
        /// Passes deleteIdx unchanged to its own native entry, which is not the one the Erase
        /// overloads use.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
    JAM.StartCall();
            JAM.SetLicenseContext();
            int __result =  XJA_OBJECT_LIST_clear_index((Tag)Tag,  deleteIdx );            
            if( __result != 0)
                throw NXException.Create( __result);
        }
    
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_OBJECT_LIST_find_index(
            Tag objectList,
            Tag obj,
            out int index);
    
        public int FindIndex(UdfDescriptionBuilder obj)
        {
    JAM.StartCall();
            JAM.SetLicenseContext();
            int index;
            // index needs no initial value because it is an out argument; the method returns
            // whatever the native call wrote once the call has succeeded.
            int __result =  XJA_OBJECT_LIST_find_index((Tag)Tag,  (obj) == null ? NXOpen.Tag.Null : obj.Tag, out index);            
            if( __result != 0)
                throw NXException.Create( __result);
            return index;
        }
    
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_OBJECT_LIST_find_item(
            Tag objectList,
            int index,
            out Tag obj);
    
        public UdfDescriptionBuilder FindItem(int index)
        {
    JAM.StartCall();
            JAM.SetLicenseContext();
            Tag obj = NXOpen.Tag.Null;
            int __result =  XJA_OBJECT_LIST_find_item((Tag)Tag,  index , out obj);            
            if( __result != 0)
                throw NXException.Create( __result);
            // The found tag is turned into its managed wrapper and cast to UdfDescriptionBuilder,
            // so a wrapper of any other type raises InvalidCastException.
            return (UdfDescriptionBuilder) NXObjectManager.Get(obj);
        }
    
        [DllImport ("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_OBJECT_LIST_erase(
            IntPtr objectList,
            int index);
    
        /// <summary>
        /// Erases by position; the overload below also forwards an ObjectList.DeleteOption.
        /// </summary>
        public void Erase(int index)
        {
    JAM.StartCall();
            JAM.SetLicenseContext();
            int __result =  XJA_OBJECT_LIST_erase(JAM.Lookup(Tag), index );            
            if( __result != 0)
                throw NXException.Create( __result);
        }
    
        [DllImport ("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_OBJECT_LIST_erase1(
            IntPtr objectList,
            int index,
            ObjectList.DeleteOption deleteOption);
    
        /// <summary>
        /// deleteOption is passed through as its enum value with no check here.
        /// </summary>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
    JAM.StartCall();
            JAM.SetLicenseContext();
            int __result =  XJA_OBJECT_LIST_erase1(JAM.Lookup(Tag),  index , deleteOption);            
            if( __result != 0)
                throw NXException.Create( __result);
        }
    
        [DllImport ("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_OBJECT_LIST_erase2(
            IntPtr objectList,
            Tag obj);
    
        /// <summary>
        /// Erases by object rather than by position; a null builder is sent as Tag.Null.
        /// </summary>
        public void Erase(UdfDescriptionBuilder obj)
        {
    JAM.StartCall();
            JAM.SetLicenseContext();
            int __result =  XJA_OBJECT_LIST_erase2(JAM.Lookup(Tag),  (obj) == null ? NXOpen.Tag.Null : obj.Tag);            
            if( __result != 0)
                throw NXException.Create( __result);
        }
    
        [DllImport ("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_OBJECT_LIST_erase3(
            IntPtr objectList,
            Tag obj,
            ObjectList.DeleteOption deleteOption);
    
        public void Erase(UdfDescriptionBuilder obj, ObjectList.DeleteOption deleteOption)
        {
    JAM.StartCall();
            JAM.SetLicenseContext();
            int __result =  XJA_OBJECT_LIST_erase3(JAM.Lookup(Tag),  (obj) == null ? NXOpen.Tag.Null : obj.Tag,  deleteOption );            
            if( __result != 0)
                throw NXException.Create( __result);
        }
    
        [DllImport ("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_OBJECT_LIST_clear(
            IntPtr objectList);
    
        /// <summary>
        /// Calls the native clear entry with no delete option; the overload below adds one.
        /// </summary>
        public void Clear()
        {
    JAM.StartCall();
            JAM.SetLicenseContext();
            int __result =  XJA_OBJECT_LIST_clear(JAM.Lookup(Tag));            
            if( __result != 0)
                throw NXException.Create( __result);
        }
    
        [DllImport ("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_OBJECT_LIST_clear1(
            IntPtr objectList,
            ObjectList.DeleteOption deleteOption);
    
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
    JAM.StartCall();
            JAM.SetLicenseContext();
            int __result =  XJA_OBJECT_LIST_clear1(JAM.Lookup(Tag),  deleteOption);            
            if( __result != 0)
                throw NXException.Create( __result);
        }
    
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_OBJECT_LIST_get_contents(
            IntPtr objectList,
            out int numObjects,
            out IntPtr objects);
    
        public UdfDescriptionBuilder[] GetContents()
        {
    JAM.StartCall();
            JAM.SetLicenseContext();
            int _arraySize2 = 0;
            IntPtr _array3 = IntPtr.Zero;
            // The native call gives back a count and a pointer to the entries; JAM.ToObjectArray
            // builds UdfDescriptionBuilder wrappers from both, and the result is cast to that
            // typed array.
            int __result =  XJA_OBJECT_LIST_get_contents(JAM.Lookup(Tag), out _arraySize2, out _array3);            
            if( __result != 0)
                throw NXException.Create( __result);
            return (UdfDescriptionBuilder[])JAM.ToObjectArray(typeof(UdfDescriptionBuilder),_arraySize2, _array3);
        }
    
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_OBJECT_LIST_set_contents(
            IntPtr objectList,
            int numObjects,
            Tag[] objects);
    
        public void SetContents(UdfDescriptionBuilder[] objects)
        {
    JAM.StartCall();
            JAM.SetLicenseContext();
            // Sends the complete array in one native call; as with Append, a null array fails on
            // Length before the native call, and an empty array sends a count of 0.
            int __result =  XJA_OBJECT_LIST_set_contents(JAM.Lookup(Tag), objects.Length, JAM.ToTagArray((TaggedObject[])objects));            
            if( __result != 0)
                throw NXException.Create( __result);
        }
    
        [DllImport ("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_OBJECT_LIST_swap(
            IntPtr objectList,
            int index1,
            int index2);
    
        /// <summary>
        /// Swaps by position, passing both indexes unchanged; the overload below swaps by object
        /// instead, sending null as Tag.Null.
        /// </summary>
        public void Swap(int index1, int index2)
        {
    JAM.StartCall();
            JAM.SetLicenseContext();
            int __result =  XJA_OBJECT_LIST_swap(JAM.Lookup(Tag),  index1,  index2 );            
            if( __result != 0)
                throw NXException.Create( __result);
        }
    
        [DllImport ("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_OBJECT_LIST_swap_objects(
            IntPtr objectList,
            Tag object1,
            Tag object2);
    
        public void Swap(UdfDescriptionBuilder object1, UdfDescriptionBuilder object2)
        {
    JAM.StartCall();
            JAM.SetLicenseContext();
            int __result =  XJA_OBJECT_LIST_swap_objects(JAM.Lookup(Tag),  (object1) == null ? NXOpen.Tag.Null : object1.Tag,  (object2) == null ? NXOpen.Tag.Null : object2.Tag );            
            if( __result != 0)
                throw NXException.Create( __result);
        }
    
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_OBJECT_LIST_insert(
            IntPtr objectList,
            int location,
            Tag @object);
    
        public void Insert(int location, UdfDescriptionBuilder @object)
        {
    JAM.StartCall();
            JAM.SetLicenseContext();
            // location and the builder's tag go to the native insert entry as given; no bounds
            // check is made here.
            int __result =  XJA_OBJECT_LIST_insert(JAM.Lookup(Tag),  location ,  (@object) == null ? NXOpen.Tag.Null : @object.Tag );            
            if( __result != 0)
                throw NXException.Create( __result);
        }
    
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_OBJECT_LIST_move_to_top(
            IntPtr objectList,
            int index);
    
        /// <summary>
        /// MoveToTop and MoveToBottom take an index, not a builder, so a known builder's position
        /// must first come from FindIndex.
        /// </summary>
        public void MoveToTop(int index)
        {
    JAM.StartCall();
            JAM.SetLicenseContext();
            int __result =  XJA_OBJECT_LIST_move_to_top(JAM.Lookup(Tag),  index );            
            if( __result != 0)
                throw NXException.Create( __result);
        }
    
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_OBJECT_LIST_move_to_bottom(
            IntPtr objectList,
            int index);
    
        public void MoveToBottom(int index)
        {
    JAM.StartCall();
            JAM.SetLicenseContext();
            int __result =  XJA_OBJECT_LIST_move_to_bottom(JAM.Lookup(Tag),  index );            
            if( __result != 0)
                throw NXException.Create( __result);
        }
    
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_OBJECT_LIST_get_length(
            IntPtr self,
            out int length);
    
        /// <summary>
        /// Queried from the native side on every read rather than cached, so it reflects changes
        /// made by any of the calls above.
        /// </summary>
        public int Length
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __value = (int)0;
                int __result =  XJA_OBJECT_LIST_get_length(JAM.Lookup(Tag), out __value);                
                if( __result != 0)
                    throw NXException.Create( __result);
                return __value;
            }
        }
        protected internal UdfDescriptionBuilderList() {}
        /// <summary>
        /// The new modifier hides the base member, so this runs only when called through a
        /// UdfDescriptionBuilderList reference.
        /// </summary>
        internal new void initialize() {
            base.initialize();
        }    
    }
}
