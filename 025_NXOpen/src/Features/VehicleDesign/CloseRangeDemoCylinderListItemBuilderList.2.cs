using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
namespace NXOpen.Features.VehicleDesign
{
    ///<summary>
    ///Represents a CloseRangeDemoCylinderListItemBuilder Collection.   <br /> 
    ///</summary>
    public class CloseRangeDemoCylinderListItemBuilderList : TaggedObject
    {
        /// <summary>
        /// The two append overloads share one managed name and differ only in their EntryPoint
        /// strings. The marshaller picks the native symbol by signature, so a changed parameter
        /// list must keep its own entry point.
        /// </summary>
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X0JA_OBJECT_LIST_append")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_append(Tag objectList,int nItems,Tag[] objects);
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X1JA_OBJECT_LIST_append")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_append(Tag objectList,Tag @object);
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_clear_index")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_clear_index(Tag objectList,int deleteIdx);
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_index")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_find_index(Tag objectList,Tag obj,out int index);
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_item")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_find_item(Tag objectList,int index,out Tag obj);
        /// <summary>
        /// The erase, clear, get_contents, set_contents, swap, insert, move and get_length entry
        /// points take the list as an nint rather than a Tag. Their callers therefore pass
        /// JAM.Lookup(this.Tag), while append, clear_index and the two find calls pass this.Tag
        /// directly. Keep each call matched to its declared parameter type.
        /// </summary>
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X6JA_OBJECT_LIST_erase")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase(nint objectList,int index);
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X7JA_OBJECT_LIST_erase")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase(nint objectList,int index,ObjectList.DeleteOption deleteOption);
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X8JA_OBJECT_LIST_erase")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase(nint objectList,Tag obj);
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X9JA_OBJECT_LIST_erase")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase(nint objectList,Tag obj,ObjectList.DeleteOption deleteOption);
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X10JA_OBJECT_LIST_clear")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_clear(nint objectList);
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X11JA_OBJECT_LIST_clear")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_clear(nint objectList,ObjectList.DeleteOption deleteOption);
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_contents")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_get_contents(nint objectList,out int numObjects,out nint objects);
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_set_contents")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_set_contents(nint objectList,int numObjects,Tag[] objects);
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X14JA_OBJECT_LIST_swap")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_swap(nint objectList,int index1,int index2);
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X15JA_OBJECT_LIST_swap_objects")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_swap_objects(nint objectList,Tag object1,Tag object2);
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_insert")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_insert(nint objectList,int location,Tag @object);
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_top")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_move_to_top(nint objectList,int index);
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_bottom")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_move_to_bottom(nint objectList,int index);
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_length")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_get_length(nint self,out int length);
        /// <summary>
        /// Initializes a new instance of the <see cref="CloseRangeDemoCylinderListItemBuilderList" /> class.
        /// This is an internal method and is not meant to be called by user code.
        /// </summary>
        protected internal CloseRangeDemoCylinderListItemBuilderList()
        {
        }
        /// <summary>
        /// This only defers to the base class and adds no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Appends the specified object onto the end of the list. 
        /// @param objects 
        /// </summary>
        public void Append(CloseRangeDemoCylinderListItemBuilder[] objects)
        {
            // Every wrapper starts with JAM.StartCall before touching native code. Keep it first
            // in any new member.
            JAM.StartCall();
            // objects.Length is read before the call, so a null array throws
            // NullReferenceException and nothing reaches native code. An empty array passes a
            // count of 0.
            int _funcret = JA_OBJECT_LIST_append(this.Tag,objects.Length,JAM.ToTagArray(objects));
            if (_funcret != 0)
            {
                // A nonzero return is a native error code. It is turned into an exception, so
                // callers never see the raw code.
                throw NXException.Create(_funcret);
            }
        }
        /// <summary>
        /// Appends an object onto the end of the list.
        /// </summary>
        public void Append(CloseRangeDemoCylinderListItemBuilder @object)
        {
            JAM.StartCall();
            // A null builder is sent as Tag.Null instead of throwing, so the native side decides
            // whether a null entry is accepted.
            int _funcret = JA_OBJECT_LIST_append(this.Tag,@object == null ? NXOpen.Tag.Null : (@object).Tag);
            if (_funcret != 0)
            {
                throw NXException.Create(_funcret);
            }
        }
        /// <summary>
        /// Clears the element at the specified index (resulting in a NULLTAG in list).
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            // This leaves a null entry in place, so Length does not change. Erase removes the
            // entry instead.
            int _funcret = JA_OBJECT_LIST_clear_index(this.Tag,deleteIdx);
            if (_funcret != 0)
            {
                throw NXException.Create(_funcret);
            }
        }
        /// <summary>
        /// Finds the index for a specified object. 
        /// @return index 
        /// </summary>
        public int FindIndex(CloseRangeDemoCylinderListItemBuilder obj)
        {
            JAM.StartCall();
            int _out_index;
            // A null argument is sent as Tag.Null. The index is only meaningful when the call
            // returns 0; any other code becomes an exception, so no sentinel index is returned
            // here.
            int _funcret = JA_OBJECT_LIST_find_index(this.Tag,obj == null ? NXOpen.Tag.Null : (obj).Tag,out _out_index);
            if (_funcret != 0)
            {
                throw NXException.Create(_funcret);
            }
            int _return_value = _out_index;
            return _return_value;
        }
        /// <summary>
        /// Finds the item at the specified index in the list. 
        /// @return obj 
        /// </summary>
        public CloseRangeDemoCylinderListItemBuilder FindItem(int index)
        {
            JAM.StartCall();
            Tag _out_obj;
            int _funcret = JA_OBJECT_LIST_find_item(this.Tag,index,out _out_obj);
            if (_funcret != 0)
            {
                throw NXException.Create(_funcret);
            }
           // The returned tag is resolved to a managed object and cast. The cast throws
           // InvalidCastException if the object is not a CloseRangeDemoCylinderListItemBuilder. A
           // null result from the lookup passes through the cast as null.
           CloseRangeDemoCylinderListItemBuilder _return_value = (CloseRangeDemoCylinderListItemBuilder) NXOpen.Utilities.NXObjectManager.Get(_out_obj);
            return _return_value;
        }
        /// <summary>
        /// Erases the object at the specified index in the list. 
        /// </summary>
        public void Erase(int index)
        {
            JAM.StartCall();
            int _funcret = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag),index);
            if (_funcret != 0)
            {
                throw NXException.Create(_funcret);
            }
        }
        /// <summary>
        /// Erases the object at the specified index  in the list, and optionally deletes it, or mark it for deletion.
        /// </summary>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            // deleteOption controls what happens to the removed object. The overload without it
            // leaves that choice to the native default.
            int _funcret = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag),index,deleteOption);
            if (_funcret != 0)
            {
                throw NXException.Create(_funcret);
            }
        }
        /// <summary>
        /// Erases the specified object in the list. 
        /// </summary>
        public void Erase(CloseRangeDemoCylinderListItemBuilder obj)
        {
            JAM.StartCall();
            // A null argument is passed as Tag.Null rather than rejected in managed code.
            int _funcret = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag),obj == null ? NXOpen.Tag.Null : (obj).Tag);
            if (_funcret != 0)
            {
                throw NXException.Create(_funcret);
            }
        }
        /// <summary>
        /// Erases the specified object from the list and deletes it if requested.
        /// </summary>
        public void Erase(CloseRangeDemoCylinderListItemBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            int _funcret = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag),obj == null ? NXOpen.Tag.Null : (obj).Tag,deleteOption);
            if (_funcret != 0)
            {
                throw NXException.Create(_funcret);
            }
        }
        /// <summary>
        /// Empties the object list. 
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();
            int _funcret = JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag));
            if (_funcret != 0)
            {
                throw NXException.Create(_funcret);
            }
        }
        /// <summary>
        /// Empties the object list and optionally deletes members of the list.
        /// </summary>
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            // The option applies to every member being cleared.
            int _funcret = JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag),deleteOption);
            if (_funcret != 0)
            {
                throw NXException.Create(_funcret);
            }
        }
        /// <summary>
        /// Returns a copy of the objects in the list. 
        /// </summary>
        public CloseRangeDemoCylinderListItemBuilder[] GetContents()
        {
            JAM.StartCall();
            int _out_numObjects;
            // This is set to zero before the call. It is only read after a zero return, so on
            // failure the exception is thrown before any conversion.
            nint _out_objects = IntPtr.Zero;
            int _funcret = JA_OBJECT_LIST_get_contents(JAM.Lookup(this.Tag),out _out_numObjects,out _out_objects);
            if (_funcret != 0)
            {
                throw NXException.Create(_funcret);
            }
            // The native call returns only a count and a pointer. The typed array is built from
            // those two values, so both must come from the same successful call. A count of zero
            // yields an empty array.
            CloseRangeDemoCylinderListItemBuilder[] _out_objectsArray = (CloseRangeDemoCylinderListItemBuilder[])  JAM.ToObjectArray(typeof(CloseRangeDemoCylinderListItemBuilder),_out_numObjects,_out_objects);
            CloseRangeDemoCylinderListItemBuilder[] _return_value = _out_objectsArray;
            return _return_value;
        }
        /// <summary>
        /// Sets the list to contain the specific set of objects . If an empty array is specified,  the list will be empty, but not NULL. 
        /// @param objects 
        /// </summary>
        public void SetContents(CloseRangeDemoCylinderListItemBuilder[] objects)
        {
            JAM.StartCall();
            // As with Append, a null array fails on objects.Length before the native call. An
            // empty array leaves the list empty.
            int _funcret = JA_OBJECT_LIST_set_contents(JAM.Lookup(this.Tag),objects.Length,JAM.ToTagArray(objects));
            if (_funcret != 0)
            {
                throw NXException.Create(_funcret);
            }
        }
        /// <summary>
        /// Exchanges the position of two objects in the list.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            // Both indices go to native code unchanged. Out-of-range values are reported only
            // through the thrown exception.
            int _funcret = JA_OBJECT_LIST_swap(JAM.Lookup(this.Tag),index1,index2);
            if (_funcret != 0)
            {
                throw NXException.Create(_funcret);
            }
        }
        /// <summary>
        /// Exchanges the position of two objects in the list.
        /// </summary>
        public void Swap(CloseRangeDemoCylinderListItemBuilder object1, CloseRangeDemoCylinderListItemBuilder object2)
        {
            JAM.StartCall();
            // Each argument is mapped separately, so either one may be sent as Tag.Null.
            int _funcret = JA_OBJECT_LIST_swap_objects(JAM.Lookup(this.Tag),object1 == null ? NXOpen.Tag.Null : (object1).Tag,object2 == null ? NXOpen.Tag.Null : (object2).Tag);
            if (_funcret != 0)
            {
                throw NXException.Create(_funcret);
            }
        }
        /// <summary>
        /// Inserts an object at the specified  index in the list.
        /// </summary>
        public void Insert(int location, CloseRangeDemoCylinderListItemBuilder @object)
        {
            JAM.StartCall();
            // The location is passed through unchecked. Range rules are enforced natively and
            // surface as an NXException.
            int _funcret = JA_OBJECT_LIST_insert(JAM.Lookup(this.Tag),location,@object == null ? NXOpen.Tag.Null : (@object).Tag);
            if (_funcret != 0)
            {
                throw NXException.Create(_funcret);
            }
        }
        /// <summary>
        /// Moves an item in the list to the top.
        /// </summary>
        public void MoveToTop(int index)
        {
            JAM.StartCall();
            // The index is passed unchecked to native code.
            int _funcret = JA_OBJECT_LIST_move_to_top(JAM.Lookup(this.Tag),index);
            if (_funcret != 0)
            {
                throw NXException.Create(_funcret);
            }
        }
        /// <summary>
        /// Moves an item in the list to the bottom.
        /// </summary>
        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            // The index is passed unchecked to native code.
            int _funcret = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(this.Tag),index);
            if (_funcret != 0)
            {
                throw NXException.Create(_funcret);
            }
        }
        /// <summary>
        /// Returns the number of objects in the specified list ( @p self ) into an int variable ( @p length ). 
        /// @return length 
        /// </summary>
        public int Length
        {
            get 
            {
                JAM.StartCall();
                int _out_length;
                // Each read makes a native call, so the value is not cached. It reflects changes
                // made since the last read.
                int _funcret = JA_OBJECT_LIST_get_length(JAM.Lookup(this.Tag),out _out_length);
                if (_funcret != 0)
                {
                    throw NXException.Create(_funcret);
                }
                int _return_value = _out_length;
                return _return_value;
            }
        }
    }
    ///<summary>
    ///Represents an empty shell for legacy support
    ///</summary>
    public class CloseRangeVisibility : Feature
    {
        /// <summary>
        /// This only defers to the Feature base and adds no members of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="CloseRangeVisibility" /> class.
        /// This is an internal method and is not meant to be called by user code.
        /// </summary>
        protected internal CloseRangeVisibility()
        {
        }
    }
}
