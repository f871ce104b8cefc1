/*
 * Wraps a native ordered list of InterceptionMirrorListItemBuilder objects, identified by this
 * object's Tag, and forwards every list operation to an entry point in libpart. Each public member
 * follows the same sequence: JAM.StartCall, then JAM.SetLicenseContext, then one native call, then
 * a check that throws NXException.Create with the returned code whenever it is not zero. Items
 * cross the boundary as Tags. Managed arrays become Tag arrays on the way in, and Tags or
 * count-plus-pointer pairs become builder objects on the way out. Indexes are passed as given, so
 * range errors show up only as native error codes.
 */
using System;
using System.IO;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    /// <summary>
    /// Represents a collection of <see cref="Features.InterceptionMirrorListItemBuilder"/> objects.
    /// </summary>
    public class InterceptionMirrorListItemBuilderList : TaggedObject
    {
        #region Object methods
        /// <summary>
        /// Appends an object to the end of the list.
        /// </summary>
        /// <param name="objects">the object to append</param>
        public void Append(InterceptionMirrorListItemBuilder[] objects)
        {
            // Every member runs this same two-call prelude, StartCall then SetLicenseContext,
            // before its native call. A new member should keep that sequence.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                // Both Append overloads pass the raw Tag because their imports take a Tag for the
                // list. Most other members pass JAM.Lookup(Tag) to imports that take an IntPtr.
                Tag _objectList = Tag;
                // objects must not be null, because its Length is read here. A null array raises
                // NullReferenceException after StartCall but before any native call. An empty
                // array sends a count of 0.
                int _nItems = objects.Length;
                // ToTagArray converts the builders into the Tag array the import expects. The
                // count and the array both come from objects, so they match; for example, three
                // builders give nItems 3 and a three-element Tag array.
                int __result = JA_OBJECT_LIST_append(_objectList, _nItems, NXOpen.Utilities.JAM.ToTagArray(objects));
                // Zero is the only success code, and any other value is turned into an NXException
                // that carries that code.
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        
        /// <summary>
        /// Appends an object to the end of the list.
        /// </summary>
        /// <param name="object">the object to append</param>
        public void Append(InterceptionMirrorListItemBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                // A null builder is sent as Tag.Null instead of failing in managed code, so the
                // native call decides whether that is accepted.
                int __result = JA_OBJECT_LIST_append(Tag, @object == null ? Tag.Null : @object.Tag);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        
        /// <summary>
        /// Delete an object from the selection list.
        /// </summary>
        /// <param name="deleteIdx">index of item to be deleted</param>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                // deleteIdx reaches the native list with no range check, so an out-of-range index
                // is reported only through a nonzero result.
                int __result = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        
        /// <summary>
        /// Finds index of object in the list
        /// </summary>
        /// <param name="obj">the object to be found</param>
        /// <returns>the index of the object</returns>
        public int FindIndex(InterceptionMirrorListItemBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                int _index;
                // A null obj is sent as Tag.Null, and _index is returned only after the result
                // check passes.
                int __result = JA_OBJECT_LIST_find_index(Tag, obj == null ? Tag.Null : obj.Tag, out _index);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return _index;
            }
        }

        /// <summary>
        /// Finds an item in selection list
        /// </summary>
        /// <param name="index">index of the item in list</param>
        /// <returns>the found object</returns>
        public InterceptionMirrorListItemBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                Tag _obj;
                int __result = JA_OBJECT_LIST_find_item(Tag, index, out _obj);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // NXObjectManager.Get resolves the Tag to its managed wrapper, and the cast
                // requires that wrapper to be an InterceptionMirrorListItemBuilder. Any other type
                // raises InvalidCastException.
                return (Features.InterceptionMirrorListItemBuilder)NXObjectManager.Get(_obj);
            }
        }
        
        /// <summary>
        /// Erase an object from the ObjectList. Does not delete the object.
        /// </summary>
        /// <param name="index">index of the object in the list</param>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                // From Erase onward, members pass JAM.Lookup(Tag), the IntPtr form their imports
                // take, instead of the Tag itself.
                int __result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Erase an object from the ObjectList and (optionally) delete the object.
        /// </summary>
        /// <param name="index">index of the object to erase</param>
        /// <param name="deleteOption">delete the object?</param>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                // deleteOption is forwarded unchanged. It is the only difference from the
                // index-only overload, which binds to a separate entry point.
                int __result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index, deleteOption);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Erase an specific object from the ObjectList. Does not delete the object.
        /// </summary>
        /// <param name="obj">the object</param>
        public void Erase(InterceptionMirrorListItemBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                // Erasing by object lets the native side find the item, so callers need not call
                // FindIndex first. Null is sent as Tag.Null.
                int __result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), obj == null ? Tag.Null : obj.Tag);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Erases an object from the ObjectList and (optionally) deletes the object.
        /// </summary>
        /// <param name="obj">the object to erase and delete</param>
        /// <param name="deleteOption">delete the object?</param>
        public void Erase(InterceptionMirrorListItemBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                int __result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), obj == null ? Tag.Null : obj.Tag, deleteOption);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Removes all objects from the ObjectList. Does not delete the objects.
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                int __result = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag));
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Removes all of the objects in the ObjectList and (optionally) deletes them.
        /// </summary>
        /// <param name="deleteOption">delete the objects from memory?</param>
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                // The single deleteOption applies to the whole clear in one native call, in
                // contrast to the per-item Erase overloads.
                int __result = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag), deleteOption);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Retrieves contents of the list
        /// </summary>
        /// <returns>start of the array containing the objects. Use <see cref="NXOpen.Features.InterceptionMirrorListItemBuilderList.Length"/> to compute the length of this array.</returns>
        public InterceptionMirrorListItemBuilder[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                int _numObjects;
                IntPtr _objects = IntPtr.Zero;
                // The native call fills both a count and a pointer to the first item. The pointer
                // alone carries no length, so both are needed to build the result.
                int __result = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(Tag), out _numObjects, out _objects);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // ToObjectArray builds the typed InterceptionMirrorListItemBuilder array from the
                // count and the pointer together, so the cast to that array type matches the
                // requested element type.
                return (Features.InterceptionMirrorListItemBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Features.InterceptionMirrorListItemBuilder), _numObjects, _objects);
            }
        }
        
        /// <summary>
        /// Sets contents of object list
        /// </summary>
        /// <param name="objects">the objects in the list</param>
        public void SetContents(InterceptionMirrorListItemBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                // The whole replacement set is sent in one call. objects must be non-null because
                // its Length is read before the native call.
                int __result = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        
        /// <summary>
        /// Swap the positions of two objects in the ObjectList based off their index in the ObjectList.
        /// </summary>
        /// <param name="index1">index of first object</param>
        /// <param name="index2">index of second object</param>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                // Both indexes are sent unchanged, with no range check or equality check here, so
                // the native call decides what invalid or equal indexes do.
                int __result = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(Tag), index1, index2);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Swap the positions of two objects in the ObjectList.
        /// </summary>
        /// <param name="object1">the first object</param>
        /// <param name="object2">the second object</param>
        public void Swap(InterceptionMirrorListItemBuilder object1, InterceptionMirrorListItemBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                // Swapping by identity uses a separate entry point from swapping by index. Either
                // null argument is sent as Tag.Null.
                int __result = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(Tag), object1 == null ? Tag.Null : object1.Tag, object2 == null ? Tag.Null : object2.Tag);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        
        /// <summary>
        /// Insert an object in the list at given index
        /// </summary>
        /// <param name="location">index where the object is to be inserted</param>
        /// <param name="object">the object to be added</param>
        public void Insert(int location, InterceptionMirrorListItemBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                // location is not validated here, and a null object is sent as Tag.Null.
                int __result = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(Tag), location, @object == null ? Tag.Null : @object.Tag);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        
        /// <summary>
        /// Moves the specified object to the start of the list
        /// </summary>
        /// <param name="index">the index of the object</param>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                // MoveToTop and MoveToBottom take the item's current index, not the object. When
                // only the object is known, call FindIndex first.
                int __result = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(Tag), index);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        
        /// <summary>
        /// Moves the specified object to the end of the list
        /// </summary>
        /// <param name="index">the index of the object</param>
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                int __result = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(Tag), index);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Gets the number of objects in the list.
        /// </summary>
        public int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                {
                    int _length;
                    // Length is read from the native list on every access. A loop that adds or
                    // erases items therefore sees the new count; cache it only while the list is
                    // not being changed.
                    int __result = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(Tag), out _length);
                    if (__result != 0)
                    {
                        throw NXException.Create(__result);
                    }
                    return _length;
                }
            }
        }

        #endregion
        #region Overridden Methods

        /// <summary>
        /// The constructor is protected internal and empty, so instances are created inside this
        /// assembly or by subclasses. Any setup happens through initialize.
        /// </summary>
        protected internal InterceptionMirrorListItemBuilderList()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize, since this type keeps no fields of its own.
        /// </summary>
        internal void initialize()
        { 
            base.initialize();
        }
        
        #endregion
        
        #region Property Methods
        #endregion
        #region ObjectList methods
        #endregion
        #region Imports
        /// <summary>
        /// Each import binds a managed overload to its own EntryPoint string in libpart, so
        /// overloads sharing one extern name reach different native functions. All imports return
        /// an int status, where zero means success.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[ ] objects);
        [DllImport ("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        /// <summary>
        /// From here on, the list argument is an IntPtr, matching the JAM.Lookup(Tag) values the
        /// callers pass.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [DllImport ("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        [DllImport ("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [DllImport ("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        [DllImport ("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport ("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// Both outputs are written by the native side: the item count and the start of the item
        /// array that GetContents converts.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[ ] objects);
        [DllImport ("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [DllImport ("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        /// <summary>
        /// The parameter is named self but receives the same list handle as the other imports.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        #endregion
    }
}
