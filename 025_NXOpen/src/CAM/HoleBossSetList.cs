/*
 * Wraps a native object list of CAM.HoleBossSet entries and keeps no list state on the managed
 * side: every operation goes to an exported function in libpart. Each public member follows the
 * same order. It calls JAM.StartCall, then JAM.SetLicenseContext, then turns the managed handles
 * into Tags or into the pointer from JAM.Lookup, then makes the native call and throws an
 * NXException for any nonzero return code. Objects cross the boundary as Tags, a null argument is
 * sent as Tag.Null, and objects that come back are resolved through NXObjectManager. Index-based
 * and object-based overloads reach different native entry points.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary> 
    /// Represents a list of CAM.HoleBossSet's 
    /// </summary>
    /// <remarks>
    /// To obtain an instance of this class, refer to @link CAM.ToolingBossBuilder.OutputSettings @endlink <br /> 
    /// <br />  
    /// Created in NX8.0.0 <br /> 
    /// </remarks>
    public class HoleBossSetList : TaggedObject
    {
        #region Overrides
        /// <summary>
        /// Hides the base initialize with new instead of overriding it, so a call made through a
        /// TaggedObject reference runs the base version directly. This body only forwards to the
        /// base, so both paths end in the same setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion


        #region Methods
        /// <summary>
        /// Adds a list of objects to the back of this ObjectList
        /// </summary>
        public  void Append( NXOpen.CAM.HoleBossSet[] objects)
        {
            // Every member of this class makes these two calls in this order before any native
            // call, including the Length getter.
            JAM.StartCall();
    
            JAM.SetLicenseContext();
    
            // The array overload passes the list's Tag itself, because its native counterpart
            // takes a Tag parameter. Most members further down pass the pointer from JAM.Lookup
            // instead.
            Tag objectListTag = this.Tag;
            // A null array throws NullReferenceException here, after StartCall and
            // SetLicenseContext have already run and before anything reaches native code. An empty
            // array gives nItems 0.
            int nItems = objects.Length;
            int err;
            // ToTagArray turns each HoleBossSet into its Tag in array order, so the native side
            // receives exactly nItems handles in the order the caller gave them.
            var objectsArg = NXOpen.Utilities.JAM.ToTagArray(objects);
            // Resolves to the three-argument extern. The single-object Append uses the
            // two-argument one, and each is bound to its own exported entry point.
            err = NXOpen.CAM.HoleBossSetList.JA_OBJECT_LIST_append(objectListTag, nItems, objectsArg);
            // Zero means success. Any other code is wrapped by NXException.Create and thrown, so
            // callers never see a raw return code; every member below checks the same way.
            if(err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Adds an object to the back of this ObjectList
        /// </summary>
        public  void Append( NXOpen.CAM.HoleBossSet @object)
        {
            JAM.StartCall();
    
            JAM.SetLicenseContext();
    
            // A null object is not rejected here but sent as Tag.Null, so whether a null entry is
            // accepted is decided by the native append and reported through its code.
            int err = NXOpen.CAM.HoleBossSetList.JA_OBJECT_LIST_append(this.Tag, @object == null ? Tag.Null : @object.Tag);
            if(err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Clears the item with the passed in index 
        /// </summary>
        public  void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
    
            JAM.SetLicenseContext();
    
            // Like FindIndex and FindItem, this passes this.Tag directly because the extern's
            // first parameter is a Tag, not the pointer form from JAM.Lookup.
            int err = NXOpen.CAM.HoleBossSetList.JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if(err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Returns the index of a certain object 
        /// </summary>
        public  int FindIndex( NXOpen.CAM.HoleBossSet obj)
        {
            JAM.StartCall();
    
            JAM.SetLicenseContext();
    
            int index;
            // The position comes back through the out parameter, while the return value carries
            // only the error code. That code is checked before index is returned.
            int err = NXOpen.CAM.HoleBossSetList.JA_OBJECT_LIST_find_index(this.Tag, obj == null ? Tag.Null : obj.Tag, out index);
            if(err != 0) throw NXException.Create(err);
            return index;
        }

        /// <summary>
        /// Returns a certain object based on the index 
        /// </summary>
        public  NXOpen.CAM.HoleBossSet FindItem(int index)
        {
            JAM.StartCall();
    
            JAM.SetLicenseContext();
    
            Tag obj;
            // The stored entry comes back as a Tag, not as a managed object.
            int err = NXOpen.CAM.HoleBossSetList.JA_OBJECT_LIST_find_item(this.Tag, index, out obj);
            if(err != 0) throw NXException.Create(err);
            // NXObjectManager.Get maps the Tag to its managed object. The explicit cast throws
            // InvalidCastException if that object is not a HoleBossSet, and a null result passes
            // through as null.
            return (HoleBossSet) NXObjectManager.Get(obj);
        }

        /// <summary>
        /// Erases the entire object associated with a given index 
        /// </summary>
        public  void Erase(int index)
        {
            JAM.StartCall();
    
            JAM.SetLicenseContext();
    
            // The four Erase overloads share one C# name but bind to four different exported entry
            // points. The argument types pick the overload: index or object, each with or without
            // a DeleteOption.
            int err = NXOpen.CAM.HoleBossSetList.JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), index);
            if(err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Erases the entire object associated with a given index with the dependency option 
        /// </summary>
        public  void Erase(int index,  NXOpen.ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
    
            JAM.SetLicenseContext();
    
            // deleteOption is forwarded unchanged as its NXOpen.ObjectList.DeleteOption value, and
            // no other check is made on the managed side.
            int err = NXOpen.CAM.HoleBossSetList.JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), index, deleteOption);
            if(err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Erases a certain object completely from memory along with its internal object list entry 
        /// </summary>
        public  void Erase(NXOpen.CAM.HoleBossSet obj)
        {
            JAM.StartCall();
    
            JAM.SetLicenseContext();
    
            // Object-based erase identifies the entry by the object's Tag. A null argument becomes
            // Tag.Null, and the native call decides how to treat it.
            int err = NXOpen.CAM.HoleBossSetList.JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), obj == null ? Tag.Null : obj.Tag);
            if(err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Erases a certain object with the dependency option
        /// </summary>
        public  void Erase(NXOpen.CAM.HoleBossSet obj,  NXOpen.ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
    
            JAM.SetLicenseContext();
    
            int err = NXOpen.CAM.HoleBossSetList.JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), obj == null ? Tag.Null : obj.Tag, deleteOption);
            if(err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Clears a list of all elements 
        /// </summary>
        public  void Clear()
        {
            JAM.StartCall();
    
            JAM.SetLicenseContext();
    
            // Clear without an option and Clear with a DeleteOption reach separate entry points,
            // in the same way as the Erase pairs.
            int err = NXOpen.CAM.HoleBossSetList.JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag));
            if(err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Clears a list of all items with the specified deletion option 
        /// </summary>
        public  void Clear( NXOpen.ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
    
            JAM.SetLicenseContext();
    
            int err = NXOpen.CAM.HoleBossSetList.JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag), deleteOption);
            if(err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Gets a list of all objects within the list 
        /// </summary>
        public  NXOpen.CAM.HoleBossSet[] GetContents()
        {
            JAM.StartCall();
    
            JAM.SetLicenseContext();
    
            int resultNumObjects;
            System.IntPtr resultObjects = IntPtr.Zero;
            // The native call fills both the entry count and a pointer to the returned block. Both
            // are used only after the error check, so a failed call never reaches the conversion.
            int err = NXOpen.CAM.HoleBossSetList.JA_OBJECT_LIST_get_contents(JAM.Lookup(this.Tag), out resultNumObjects, out resultObjects);
            if(err != 0) throw NXException.Create(err);
            // ToObjectArray builds resultNumObjects elements of type HoleBossSet from that block.
            // Because the element type is given as typeof(HoleBossSet), the cast to HoleBossSet[]
            // matches it.
            return (HoleBossSet[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(HoleBossSet), resultNumObjects, resultObjects);
        }

        /// <summary>
        /// Sets the contents of the object list to the specified list.
        /// </summary>
        public  void SetContents(NXOpen.CAM.HoleBossSet[] objects)
        {
            JAM.StartCall();
    
            JAM.SetLicenseContext();
    
            System.IntPtr objectListTag = JAM.Lookup(this.Tag);

            // As in the array Append, a null array throws at Length before the native call. The
            // whole array is passed in one call together with its length.
            int nObjects = objects.Length;
            int err;
            var objectsArg = NXOpen.Utilities.JAM.ToTagArray(objects);
            err = NXOpen.CAM.HoleBossSetList.JA_OBJECT_LIST_set_contents(objectListTag, nObjects, objectsArg);
            if(err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Swaps two items within the list 
        /// </summary>
        public  void Swap(int index1, int index2)
        {
            JAM.StartCall();
    
            JAM.SetLicenseContext();
    
            // Index swap and object swap use different exported functions. The object form finds
            // entries by Tag, so a null argument becomes Tag.Null.
            int err = NXOpen.CAM.HoleBossSetList.JA_OBJECT_LIST_swap(JAM.Lookup(this.Tag), index1, index2);
            if(err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Swaps two object pointers within the list 
        /// </summary>
        public  void Swap(NXOpen.CAM.HoleBossSet object1, NXOpen.CAM.HoleBossSet object2)
        {
            JAM.StartCall();
    
            JAM.SetLicenseContext();
    
            int err = NXOpen.CAM.HoleBossSetList.JA_OBJECT_LIST_swap_objects(JAM.Lookup(this.Tag), object1 == null ? Tag.Null : object1.Tag, object2 == null ? Tag.Null : object2.Tag);
            if(err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Inserts an item into the list at a given location 
        /// </summary>
        public  void Insert(int location, NXOpen.CAM.HoleBossSet @object)
        {
            JAM.StartCall();
    
            JAM.SetLicenseContext();
    
            // No range check is made on location here. Any out-of-range value is handed to the
            // native insert, and its result comes back only as an error code.
            int err = NXOpen.CAM.HoleBossSetList.JA_OBJECT_LIST_insert(JAM.Lookup(this.Tag), location, @object == null ? Tag.Null : @object.Tag);
            if(err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Moves the specified object to the top of the list 
        /// </summary>
        public  void MoveToTop(int index)
        {
            JAM.StartCall();
    
            JAM.SetLicenseContext();
    
            // MoveToTop and MoveToBottom take the entry's current index, not the object. When only
            // the object is known, get its position first with FindIndex.
            int err = NXOpen.CAM.HoleBossSetList.JA_OBJECT_LIST_move_to_top(JAM.Lookup(this.Tag), index);
            if(err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Moves the specified object to the bottom of the list 
        /// </summary>
        public  void MoveToBottom(int index)
        {
            JAM.StartCall();
    
            JAM.SetLicenseContext();
    
            int err = NXOpen.CAM.HoleBossSetList.JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(this.Tag), index);
            if(err != 0) throw NXException.Create(err);
        }
        #endregion

        #region Properties
        /// <summary>
        /// Read from native code on every access and never cached, so it reflects changes made
        /// through any of the methods above.
        /// </summary>
        public  int Length
        {
            get 
            { 
                JAM.StartCall();
                JAM.SetLicenseContext();
                int value;
                int err = NXOpen.CAM.HoleBossSetList.JA_OBJECT_LIST_get_length(JAM.Lookup(this.Tag), out value);
                if(err != 0) throw NXException.Create(err);
                return value;
            }
        }
        #endregion

        /// <summary>
        /// Each exported symbol serves one overload, so each extern's EntryPoint is built by
        /// joining a prefix string to the function name. C# overloads that share a name are told
        /// apart only by these strings and their signatures.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X0" + "JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

        /// <summary>
        /// Two-argument append used by the single-object Append.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X1" + "JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_OBJECT_LIST_append(Tag objectList, Tag @object);

        /// <summary>
        /// clear_index, find_index and find_item take the list as a Tag. The externs from erase
        /// onward take the IntPtr produced by JAM.Lookup.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X" + "JA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

        [DllImport ("libpart", EntryPoint = "X" + "JA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

        [DllImport ("libpart", EntryPoint = "X" + "JA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);

        [DllImport ("libpart", EntryPoint = "X6" + "JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index);

        [DllImport ("libpart", EntryPoint = "X7" + "JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index, NXOpen.ObjectList.DeleteOption deleteOption);

        [DllImport ("libpart", EntryPoint = "X8" + "JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_OBJECT_LIST_erase(System.IntPtr objectList, Tag obj);

        [DllImport ("libpart", EntryPoint = "X9" + "JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_OBJECT_LIST_erase(System.IntPtr objectList, Tag obj, NXOpen.ObjectList.DeleteOption deleteOption);

        [DllImport ("libpart", EntryPoint = "X10" + "JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_OBJECT_LIST_clear(System.IntPtr objectList);

        [DllImport ("libpart", EntryPoint = "X11" + "JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_OBJECT_LIST_clear(System.IntPtr objectList, NXOpen.ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// numObjects and objects are both out parameters filled by the native side. GetContents
        /// starts the pointer at IntPtr.Zero.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X" + "JA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_OBJECT_LIST_get_contents(System.IntPtr objectList, out int numObjects, out System.IntPtr objects);

        /// <summary>
        /// Takes the count and the Tag array separately, so numObjects must equal the array length.
        /// SetContents meets this by passing objects.Length.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X" + "JA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_OBJECT_LIST_set_contents(System.IntPtr objectList, int numObjects, Tag[] objects);

        [DllImport ("libpart", EntryPoint = "X14" + "JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_OBJECT_LIST_swap(System.IntPtr objectList, int index1, int index2);

        [DllImport ("libpart", EntryPoint = "X15" + "JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_OBJECT_LIST_swap_objects(System.IntPtr objectList, Tag object1, Tag object2);

        [DllImport ("libpart", EntryPoint = "X" + "JA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_OBJECT_LIST_insert(System.IntPtr objectList, int location, Tag @object);

        [DllImport ("libpart", EntryPoint = "X" + "JA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_OBJECT_LIST_move_to_top(System.IntPtr objectList, int index);

        [DllImport ("libpart", EntryPoint = "X" + "JA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_OBJECT_LIST_move_to_bottom(System.IntPtr objectList, int index);

        /// <summary>
        /// Returns the length through an out int next to the error code, which Length checks first.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X" + "JA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_OBJECT_LIST_get_length(System.IntPtr self, out int length);

        #region JA Constructor
        /// <summary>
        /// This is a Just Auto Managed (JAM) constructor that loads the specified object 
        /// </summary>
        protected internal HoleBossSetList() 
        {
        }
        #endregion    
    }
}
