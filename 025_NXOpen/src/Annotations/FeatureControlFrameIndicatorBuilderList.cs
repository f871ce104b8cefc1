using NXOpen.Utilities;
using System;       
using System.Runtime.InteropServices;

namespace NXOpen.Annotations
{
    /// <summary> 
    /// <para>* Represents a typed ObjectList where each typed member is of type <see cref="NXOpen.Annotations.FeatureControlFrameIndicatorBuilder"/>. </para> 
    /// </summary> 
    /// <remarks>
    ///   Do not derive from this class. 
    /// </remarks> 
    public class FeatureControlFrameIndicatorBuilderList : TaggedObject
    {
#region Methods
        /// <summary>
        /// Entry points differ only by prefix so each C# overload binds to its own native symbol;
        /// renaming an EntryPoint silently rebinds the overload.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity] 
        static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

        [DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity] 
        static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);


        /// <summary>
        /// Takes the list's Tag directly, while the erase, clear and later imports take the pointer
        /// from JAM.Lookup; the two kinds of argument must not be swapped.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity] 
        static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity] 
        static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity] 
        static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        
        /// <summary>
        /// These overloads take the native pointer, so callers must pass JAM.Lookup(Tag), not the
        /// Tag itself.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity] 
        static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

        [DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity] 
        static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);


        [DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity] 
        static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);

        [DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity] 
        static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);


        [DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity] 
        static extern int JA_OBJECT_LIST_clear(IntPtr objectList);

        [DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity] 
        static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);


        /// <summary>
        /// The native side returns a count and a pointer to an array it owns; the managed wrapper
        /// turns both into a typed array.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity] 
        static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity] 
        static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);


        [DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity] 
        static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

        [DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity] 
        static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);


        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity] 
        static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);


        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity] 
        static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity] 
        static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity] 
        static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
#endregion
        /// <summary>
        /// Instances are created by the object manager, not by callers, so the constructor is not
        /// public.
        /// </summary>
        protected internal FeatureControlFrameIndicatorBuilderList () {}
        internal new void initialize()
        {
            base.initialize();
        }
        
/// <summary>      
        /// <para>Appends an array of members to an ObjectList.</para>
/// </summary>       
/// 
/// <param name="objects">The objects to add</param>
        public void Append(FeatureControlFrameIndicatorBuilder [] objects)
        {
            
            // Every wrapper opens a native call with JAM.StartCall before the import runs, and
            // checks the returned code only after it.
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null array throws NullReferenceException here before any native call; an empty
            // array appends nothing.
            int error = JA_OBJECT_LIST_append(Tag, objects.Length, JAM.ToTagArray(objects));
            
          // Any nonzero native status becomes an NXException, so a failed call never returns
          // silently.
          if (error != 0) throw NXException.Create(error);
        }
        
        

/// <summary>      
        /// <para>Appends a member to an ObjectList.</para>
/// </summary>       
/// 
/// <param name="object">The object to add</param>
        public void Append(FeatureControlFrameIndicatorBuilder @object)
        {
            
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null member is passed as Tag.Null, so the native side decides whether a null entry
            // is accepted.
            int error = JA_OBJECT_LIST_append(Tag, @object == null ? NXOpen.Tag.Null : @object.Tag);
            
          if (error != 0) throw NXException.Create(error);
        }
        
        

/// <summary>      
        /// <para>Sets an index of an ObjectList to 0.</para>
/// </summary>       
/// 
/// <param name="deleteIdx">The index to set to 0</param>
        public void ClearIndex(int deleteIdx)
        {
            
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The entry is set to 0 in place rather than removed, so Length and the positions of
            // later members stay the same.
            int error = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
            
          if (error != 0) throw NXException.Create(error);
        }
        
        

/// <summary>      
        /// <para>Returns the index (location position) of the specified member.</para>
/// </summary>       
/// 
/// <param name="obj">The object to search for</param>
        public int FindIndex(FeatureControlFrameIndicatorBuilder obj)
        {
            
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int index;
            // A null search target is sent as Tag.Null and not rejected in managed code.
            int error = JA_OBJECT_LIST_find_index(Tag, obj == null ? NXOpen.Tag.Null : obj.Tag, out index);
            
          if (error != 0) throw NXException.Create(error);
            // The index is only meaningful when the status was zero; a native failure throws
            // before this line.
            return  index;
        }
        
        

/// <summary>      
        /// <para>Returns the member found at the specified index.</para>
/// </summary>       
/// 
/// <param name="index">The array index.</param>
        public FeatureControlFrameIndicatorBuilder FindItem(int index)
        {
            
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag  tmp_obj;
            int error = JA_OBJECT_LIST_find_item(Tag, index, out tmp_obj);
            
          if (error != 0) throw NXException.Create(error);
            // The cast throws InvalidCastException if the object manager returns an object of
            // another type for this tag.
            return  (FeatureControlFrameIndicatorBuilder)NXObjectManager.Get(tmp_obj);
        }
        
        

/// <summary>      
        /// <para>Removes the member at the given index from the object list.</para>
/// </summary>       
/// 
/// <param name="index">Entry (index) to erase from 'object_list'.</param>
        public void Erase(int index)
        {
            
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Removing a member shifts later ones down, so indices held from before the call can
            // point at other members.
            int error = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), index);
            
          if (error != 0) throw NXException.Create(error);
        }
        
        
/// <summary>      
        /// <para>Removes the member at the given index from the object list.</para>
/// </summary>       
/// 
/// <param name="index">Entry (index) to erase from 'object_list'.</param>
/// <param name="deleteOption">
/// Automatic deletion setting. 
/// </param>
        public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // deleteOption is passed through unchanged; what it does to the removed object is
            // decided natively.
            int error = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), index, deleteOption);
            
          if (error != 0) throw NXException.Create(error);
        }
        

/// <summary>      
        /// <para>Removes the given member from the object list.</para>
/// </summary>       
/// 
/// <param name="obj">Object to erase from 'object_list'.</param>
        public void Erase(FeatureControlFrameIndicatorBuilder obj)
        {
            
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), obj == null ? NXOpen.Tag.Null : obj.Tag);
            
          if (error != 0) throw NXException.Create(error);
        }
        
        
/// <summary>      
        /// <para>Removes the given member from the object list.</para>
/// </summary>       
/// 
/// <param name="obj">Object to erase from 'object_list'.</param>
/// <param name="deleteOption">
/// Automatic deletion setting. 
/// </param>
        public void Erase(FeatureControlFrameIndicatorBuilder obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), obj == null ? NXOpen.Tag.Null : obj.Tag, deleteOption);
            
          if (error != 0) throw NXException.Create(error);
        }
        

/// <summary>      
        /// <para>Clears an object list of its members.</para>
/// </summary>       
        public void Clear()
        {
            
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Empties the list using the native default for deleting the removed members, as
            // opposed to the overload that takes deleteOption.
            int error = JA_OBJECT_LIST_clear(JAM.Lookup(Tag));
            
          if (error != 0) throw NXException.Create(error);
        }
        
        
/// <summary>      
        /// <para>Clears an object list of its members.</para>
/// </summary>       
/// 
/// <param name="deleteOption">
/// Automatic deletion setting. 
/// </param>
        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
            
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error = JA_OBJECT_LIST_clear(JAM.Lookup(Tag), deleteOption);
            
          if (error != 0) throw NXException.Create(error);
        }
        

/// <summary>      
        /// <para>Returns all the members of an ObjectList.</para>
/// </summary>       
        public FeatureControlFrameIndicatorBuilder [] GetContents()
        {
            
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numObjects;
            IntPtr arrayOfObjects = IntPtr.Zero;
            int error = JA_OBJECT_LIST_get_contents(JAM.Lookup(Tag), out numObjects, out arrayOfObjects);
            
          if (error != 0) throw NXException.Create(error);
            // numObjects sets the length of the typed array; zero gives an empty array.
            return  (FeatureControlFrameIndicatorBuilder [])JAM.ToObjectArray(typeof(FeatureControlFrameIndicatorBuilder), numObjects, arrayOfObjects);
        }
        

/// <summary>      
        /// <para>Sets the contents of an ObjectList to the array of typed members given, overwriting</para>
          /// <para>the existing contents of the list.</para>
/// </summary>       
/// 
/// <param name="objects">An array of tags, each representing an object</param>
        public void SetContents(FeatureControlFrameIndicatorBuilder [] objects)
        {
            
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Replaces the whole list; a null argument throws before the native call, as in
            // Append.
            int error = JA_OBJECT_LIST_set_contents(JAM.Lookup(Tag), objects.Length, JAM.ToTagArray(objects));
            
          if (error != 0) throw NXException.Create(error);
        }
        
        

/// <summary>      
        /// <para>Swaps two elements in an ObjectList.</para>
/// </summary>       
/// 
/// <param name="index1">Index 1 value</param>
/// <param name="index2">Index 2 value</param>
        public void Swap(int index1, int index2)
        {
            
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error = JA_OBJECT_LIST_swap(JAM.Lookup(Tag), index1, index2);
            
          if (error != 0) throw NXException.Create(error);
        }
        
        

/// <summary>      
        /// <para>Swaps two objects in an ObjectList.</para>
/// </summary>       
/// 
/// <param name="object1">Object 1 </param>
/// <param name="object2">Object 2 </param>
        public void Swap(FeatureControlFrameIndicatorBuilder object1, FeatureControlFrameIndicatorBuilder object2)
        {
            
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Either object may be null and is then sent as Tag.Null.
            int error = JA_OBJECT_LIST_swap_objects(JAM.Lookup(Tag), object1 == null ? NXOpen.Tag.Null : object1.Tag, object2 == null ? NXOpen.Tag.Null : object2.Tag);
            
          if (error != 0) throw NXException.Create(error);
        }
        
        

/// <summary>      
        /// <para>Inserts a member to the ObjectList at the given (zero-based) position.</para>
/// </summary>       
/// 
/// <param name="location">The (zero-based) position where you wish to place the given object</param>
/// <param name="object">The object to add</param>
        public void Insert(int location, FeatureControlFrameIndicatorBuilder @object)
        {
            
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // location is zero-based, for example 0 places the object before the current first
            // member.
            int error = JA_OBJECT_LIST_insert(JAM.Lookup(Tag), location, @object == null ? NXOpen.Tag.Null : @object.Tag);
            
          if (error != 0) throw NXException.Create(error);
        }
        
        

/// <summary>      
        /// <para>This method moves the object at a specified index to the top of the list.</para>
/// </summary>       
/// 
/// <param name="index">The index of the object to be moved</param>
        public void MoveToTop(int index)
        {
            
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error = JA_OBJECT_LIST_move_to_top(JAM.Lookup(Tag), index);
            
          if (error != 0) throw NXException.Create(error);
        }
        
        

/// <summary>      
        /// <para>This method moves the object at a specified index to the bottom of the list.</para>
/// </summary>       
/// 
/// <param name="index">The index of the object to be moved</param>
        public void MoveToBottom(int index)
        {
            
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(Tag), index);
            
          if (error != 0) throw NXException.Create(error);
        }
        

/// <summary>      
        /// <para>Returns the length of the ObjectList (i.e. number of objects the list contains).</para>
/// </summary>       
         public int Length
         {
           get
           {
              
              JAM.StartCall();
              NXOpen.Utilities.JAM.SetLicenseContext();
              int length;
              // The count includes entries zeroed by ClearIndex, since those are not removed.
              int error = JA_OBJECT_LIST_get_length(JAM.Lookup(Tag), out length);
              
            if (error != 0) throw NXException.Create(error);
               return  length;
           }
         }
        
        
    }
}
