/*
 * Wraps a native selection list of assembly components so managed code can add, remove, query and
 * replace its entries. Each public member follows one pattern. It calls JAM.StartCall, passes the
 * list's Tag through JAM.Lookup to get the IntPtr handle the import takes, and calls the matching
 * extern. It then turns any nonzero status into an NXException before returning the out value.
 * Components and views cross the boundary as tags and selection methods as handles, with null sent
 * as tag 0 or IntPtr.Zero. Arrays go in through JAM.ToTagArray and come back as a count plus a
 * native pointer that is converted to managed objects.
 */
namespace NXOpen.Assemblies {
    using System;
    using System.Runtime.InteropServices;
    using System.IO;
    using NXOpen.Utilities;
    
    // Represents list for components.
    public class SelectComponentList : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Every import returns an int status where zero means success, and delivers its results
        /// through out parameters. The bool outs are marshaled as one byte (UnmanagedType.U1).
        /// Several imports share the name JA_SELECT_OBJECT_LIST_add, so C# overload resolution on
        /// the argument types picks which EntryPoint a wrapper reaches.
        /// SuppressUnmanagedCodeSecurity skips the runtime's permission stack walk on each call.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add ( IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool added );

        /// <summary>
        /// Bulk form: the count travels beside the tag array, so the native side is told how many
        /// entries to read.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add ( IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool added );

        /// <summary>
        /// Identifies the selection method by its raw handle rather than by a tag.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add ( IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool added );

        /// <summary>
        /// Point3d goes by ref, so the native side receives the address of a struct rather than a
        /// copy of its fields.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add ( IntPtr objectList, Tag selection, Tag view, ref Point3d point, [MarshalAs(UnmanagedType.U1)] out bool added );

        [DllImport("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove ( IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool removed );

        [DllImport("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove ( IntPtr objectList, Tag @object, Tag view, [MarshalAs(UnmanagedType.U1)] out bool removed );

        [DllImport("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove ( IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool removed );

        /// <summary>
        /// Has its own method name, so only RemoveArray reaches it, not any of the Remove
        /// overloads.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_remove_array", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove_array ( IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool removed );

        [DllImport("libpartdisp", EntryPoint = "X8JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove ( IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool removed );

        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_clear ( IntPtr objectList );

        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_contains", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_contains ( IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool listContains );

        /// <summary>
        /// The two array imports run in opposite directions: set sends a count and tag array in,
        /// while get hands back a count and a native pointer for the caller to convert.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X13JA_SELECT_OBJECT_LIST_set_array", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_set_array ( IntPtr objectList, int numberOfObjects, Tag[] objects );

        [DllImport("libpartdisp", EntryPoint = "X14JA_SELECT_OBJECT_LIST_get_array", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_array ( IntPtr objectList, out int numberOfObjects, out IntPtr objects );

        /// <summary>
        /// Hands back a native buffer of handles that GetSelectObjectArray reads element by element
        /// and then releases with JAM.SMFree.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_select_object_array", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_select_object_array ( IntPtr objectList, out int numberOfObjects, out IntPtr objects );

        [DllImport("libpartdisp", EntryPoint = "X16JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add ( IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool added );

        /// <summary>
        /// Called only by the obsolete Add overload that takes a CAE subtype and id.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X17JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add ( IntPtr objectList, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId, [MarshalAs(UnmanagedType.U1)] out bool added );

        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_duplicates_allowed", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_duplicates_allowed ( IntPtr objectList, [MarshalAs(UnmanagedType.U1)] out bool duplicatesAllowed );

        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_size", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_size ( IntPtr objectList, out int size );

        /// <summary>
        /// Comes from a different native library and takes the Tag itself rather than a looked-up
        /// IntPtr; Validate is its only caller.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate ( Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result );

        /// <summary>
        /// Returns true if the object is added, returns false if the object already exists in list.
        /// </summary>
		/// 
        public bool Add( NXOpen.Assemblies.Component @object )
        {
            NXOpen.Utilities.JAM.StartCall();
            bool returnValue1;
            // A null component is sent as tag 0, so the native call decides what that means. The
            // out flag is read only after the status check below.
            int returnValue = JA_SELECT_OBJECT_LIST_add( NXOpen.Utilities.JAM.Lookup(this.Tag), (@object == null) ? (Tag)0 : @object.Tag, out returnValue1 );
            if (returnValue != 0)
            {
               // A nonzero status always ends in an exception here, so returnValue1 is never
               // handed back from a failed call.
               throw NXException.Create(returnValue);
            }
            return returnValue1;
        }
        
        /// <summary>
        /// Adds elements of objects.  Returns true if at least one of objects was not already an element of this.  In other
        /// words, returns true if this changed as a result of the call.
        /// </summary>
		/// 
        public bool Add( NXOpen.Assemblies.Component[] objects )
        {
            NXOpen.Utilities.JAM.StartCall();
            bool returnValue1;
            // objects.Length is read before any native call, so a null array throws
            // NullReferenceException here. An empty array sends a count of 0 with an empty tag
            // array.
            int returnValue = JA_SELECT_OBJECT_LIST_add( NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out returnValue1 );
            if (returnValue != 0)
            {
               throw NXException.Create(returnValue);
            }
            return returnValue1;
        }
        
        /// <summary>
        /// Returns true if the object is added, returns false if the object already exists in list.
        /// </summary>
		/// 
        public bool Add( NXOpen.SelectionMethod inputSelectionMethod )
        {
            NXOpen.Utilities.JAM.StartCall();
            bool returnValue1;
            // The selection method is identified by its Handle, not a Tag; null becomes
            // IntPtr.Zero.
            int returnValue = JA_SELECT_OBJECT_LIST_add( NXOpen.Utilities.JAM.Lookup(this.Tag), (inputSelectionMethod == null)? IntPtr.Zero: inputSelectionMethod.Handle , out returnValue1 );
            if (returnValue != 0)
            {
               throw NXException.Create(returnValue);
            }
            return returnValue1;
        }

        /// <summary>
        /// Adds a component picked in a given view at a given point; a null component or view is
        /// sent as tag 0.
        /// </summary>
        public bool Add( NXOpen.Assemblies.Component selection, NXOpen.View view, NXOpen.Point3d point )
        {
            NXOpen.Utilities.JAM.StartCall();
            bool returnValue1;
            // point is a by-value parameter, so ref point refers to this method's own copy, and
            // anything the native side writes there never reaches the caller.
            int returnValue = JA_SELECT_OBJECT_LIST_add( NXOpen.Utilities.JAM.Lookup(this.Tag), (selection == null) ? (Tag)0 : selection.Tag, (view == null) ? (Tag)0 : view.Tag, ref point, out returnValue1 );
            if (returnValue != 0)
            {
               throw NXException.Create(returnValue);
            }
            return returnValue1;
        }
        
        /// <summary>
        /// Returns true if the object is removed, returns false if the object does not exists in list.
        /// </summary>
		/// 
        public bool Remove( NXOpen.Assemblies.Component @object )
        {
            NXOpen.Utilities.JAM.StartCall();
            bool returnValue1;
            int returnValue = JA_SELECT_OBJECT_LIST_remove( NXOpen.Utilities.JAM.Lookup(this.Tag), (@object == null) ? (Tag)0 : @object.Tag, out returnValue1 );
            if (returnValue != 0)
            {
               throw NXException.Create(returnValue);
            }
            return returnValue1;
        }
        
        /// <summary>
        /// Returns true if the object is removed, returns false if the object does not exists in list.
        /// </summary>
		/// 
        public bool Remove( NXOpen.Assemblies.Component @object, NXOpen.View view )
        {
            NXOpen.Utilities.JAM.StartCall();
            bool returnValue1;
            // Same lookup as the one-argument Remove, with the view added as a second key; a null
            // view is sent as tag 0.
            int returnValue = JA_SELECT_OBJECT_LIST_remove( NXOpen.Utilities.JAM.Lookup(this.Tag), (@object == null) ? (Tag)0 : @object.Tag, (view == null) ? (Tag)0 : view.Tag, out returnValue1 );
            if (returnValue != 0)
            {
               throw NXException.Create(returnValue);
            }
            return returnValue1;
        }

        /// <summary>
        /// Takes the same seven arguments in the same order as the snap-pair Add overload, each
        /// selection with its own view and point.
        /// </summary>
        public bool Remove( InferSnapType.SnapType snapType, NXOpen.Assemblies.Component selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Assemblies.Component selection2, NXOpen.View view2, NXOpen.Point3d point2 )
        {
            NXOpen.Utilities.JAM.StartCall();
            bool returnValue1;
            // point1 and point2 are passed by ref to this method's local copies, so the caller's
            // Point3d values stay unchanged.
            int returnValue = JA_SELECT_OBJECT_LIST_remove( NXOpen.Utilities.JAM.Lookup(this.Tag), snapType, (selection1 == null) ? (Tag)0 : selection1.Tag, (view1 == null) ? (Tag)0 : view1.Tag, ref point1, (selection2 == null) ? (Tag)0 : selection2.Tag, (view2 == null) ? (Tag)0 : view2.Tag, ref point2, out returnValue1 );
            if (returnValue != 0)
            {
               throw NXException.Create(returnValue);
            }
            return returnValue1;
        }
        
        /// <summary>
        /// Removes elements of objects.  Returns true if at least one of objects was removed.  In other words, returns
        /// true if this changed as a result of the call.
        /// </summary>
		/// 
        public bool RemoveArray( NXOpen.Assemblies.Component[] objects )
        {
            NXOpen.Utilities.JAM.StartCall();
            bool returnValue1;
            // As with the array Add, a null array fails at objects.Length before the native list
            // is touched.
            int returnValue = JA_SELECT_OBJECT_LIST_remove_array( NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out returnValue1 );
            if (returnValue != 0)
            {
               throw NXException.Create(returnValue);
            }
            return returnValue1;
        }
        
        /// <summary>
        /// Returns true if the object is removed, returns false if the object does not exists in list.
        /// </summary>
		/// 
        public bool Remove( NXOpen.SelectionMethod inputSelectionMethod )
        {
            NXOpen.Utilities.JAM.StartCall();
            bool returnValue1;
            // Mirrors the selection-method Add: the Handle identifies the entry, and IntPtr.Zero
            // stands for null.
            int returnValue = JA_SELECT_OBJECT_LIST_remove( NXOpen.Utilities.JAM.Lookup(this.Tag), (inputSelectionMethod == null)? IntPtr.Zero: inputSelectionMethod.Handle , out returnValue1 );
            if (returnValue != 0)
            {
               throw NXException.Create(returnValue);
            }
            return returnValue1;
        }
        
        /// <summary>
        /// Clears all SelectObject objects.
        /// </summary>
		/// 
        public void Clear(  )
        {
            NXOpen.Utilities.JAM.StartCall();
            // Only a status comes back, so the caller cannot tell from this call whether the list
            // held anything.
            int returnValue = JA_SELECT_OBJECT_LIST_clear( NXOpen.Utilities.JAM.Lookup(this.Tag) );
            if (returnValue != 0)
            {
               throw NXException.Create(returnValue);
            }
        }
        
        /// <summary>
        /// Returns true if this list contains given object.
        /// </summary>
		/// 
        public bool Contains( NXOpen.Assemblies.Component @object )
        {
            NXOpen.Utilities.JAM.StartCall();
            bool returnValue1;
            // A null component is sent as tag 0 rather than rejected in managed code.
            int returnValue = JA_SELECT_OBJECT_LIST_contains( NXOpen.Utilities.JAM.Lookup(this.Tag), (@object == null) ? (Tag)0 : @object.Tag, out returnValue1 );
            if (returnValue != 0)
            {
               throw NXException.Create(returnValue);
            }
            return returnValue1;
        }
        
        /// <summary>
        /// Replaces its contents with the contents of a specified array.
        /// </summary>
		/// 
        public void SetArray( NXOpen.Assemblies.Component[] objects )
        {
            NXOpen.Utilities.JAM.StartCall();
            // The whole content is replaced in one native call. An empty array sends a count of 0,
            // and a null array throws at objects.Length before the call.
            int returnValue = JA_SELECT_OBJECT_LIST_set_array( NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects) );
            if (returnValue != 0)
            {
               throw NXException.Create(returnValue);
            }
        }
        
        /// <summary>
        /// Returns an array of TaggedObjects in the list.  The array elements represent all the Assemblies::Component s
        /// in the list.
        /// </summary>
		/// 
        public NXOpen.Assemblies.Component[]  GetArray(  )
        {
            NXOpen.Utilities.JAM.StartCall();
            int numberOfObjects;
            IntPtr objects = System.IntPtr.Zero;
            // The out parameter overwrites the IntPtr.Zero initial value with the native buffer
            // address and fills numberOfObjects with its length.
            int returnValue = JA_SELECT_OBJECT_LIST_get_array( NXOpen.Utilities.JAM.Lookup(this.Tag), out numberOfObjects, out objects );
            if (returnValue != 0)
            {
               throw NXException.Create(returnValue);
            }
            // JAM.ToObjectArray builds Component wrappers from the count and pointer. The cast to
            // Component[] throws InvalidCastException unless it returns an array of that element
            // type.
            return (NXOpen.Assemblies.Component[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Assemblies.Component), numberOfObjects, objects);
        }

        /// <summary>
        /// Marked unsafe because the native buffer is read through an IntPtr* pointer rather than
        /// marshaled in one step.
        /// </summary>
        public unsafe SelectObject[] GetSelectObjectArray()
        {
            NXOpen.Utilities.JAM.StartCall();
            SelectObject[] arrayOfObjects;

            int numberOfObjects;
            IntPtr objectsPtr = IntPtr.Zero;
            int returnValue = JA_SELECT_OBJECT_LIST_get_select_object_array(NXOpen.Utilities.JAM.Lookup(this.Tag),
                out numberOfObjects, out objectsPtr);

            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }

            // The managed array is sized from the native count, so for 3 objects it has slots 0 to
            // 2, filled in order from ptr[0] to ptr[2].
            arrayOfObjects = new SelectObject[numberOfObjects];
            // Treats the native buffer as a contiguous run of pointer-sized handles.
            IntPtr* ptr = (IntPtr*)((void*)objectsPtr);
            for (int i = 0; i < numberOfObjects; i++)
            {
                // Each handle is resolved through JAM.Lookup and NXObjectManager.Get. The cast to
                // SelectObject throws InvalidCastException if the manager returns any other type.
                var taggedObj = NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr[i]));
                arrayOfObjects[i] = (SelectObject)taggedObj;
            }

            // The buffer is freed only after every handle has been copied into arrayOfObjects;
            // freeing it earlier would leave ptr reading released memory.
            NXOpen.Utilities.JAM.SMFree(objectsPtr);

            return arrayOfObjects;
        }

        /// <summary>
        /// Returns true if the object is added, returns false if the object already exists in list.
        /// </summary>
		/// 
        public bool Add( NXOpen.InferSnapType.SnapType snapType, NXOpen.Assemblies.Component selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Assemblies.Component selection2, NXOpen.View view2, NXOpen.Point3d point2 )
        {
            NXOpen.Utilities.JAM.StartCall();
            bool returnValue1;
            // A null selection or view in either pair is sent as tag 0. Both points go by ref to
            // this method's local copies.
            int returnValue = JA_SELECT_OBJECT_LIST_add( NXOpen.Utilities.JAM.Lookup(this.Tag), snapType, (selection1 == null) ? (Tag)0 : selection1.Tag, (view1 == null) ? (Tag)0 : view1.Tag, ref point1, (selection2 == null) ? (Tag)0 : selection2.Tag, (view2 == null) ? (Tag)0 : view2.Tag, ref point2, out returnValue1 );
            if (returnValue != 0)
            {
               throw NXException.Create(returnValue);
            }
            return returnValue1;
        }
        
        /// <summary>
        /// Returns true if the object is added, returns false if the object already exists in list.
        /// </summary> 
		/// 
		/// <param name="selection"> The selected component. Expected type is <see cref="NXOpen.Assemblies.Component" />.</param> 
		/// 
        [ObsoleteAttribute("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        public bool Add( NXOpen.Assemblies.Component selection, NXOpen.CaeObjectType.CaeSubType caeSubType, System.Int32 caeSubId )
        {
            NXOpen.Utilities.JAM.StartCall();
            bool returnValue1;
            // Passes the CAE subtype and id straight through to the native add, with a null
            // selection sent as tag 0.
            int returnValue = JA_SELECT_OBJECT_LIST_add( NXOpen.Utilities.JAM.Lookup(this.Tag), (selection == null) ? (Tag)0 : selection.Tag, caeSubType, caeSubId, out returnValue1 );
            if (returnValue != 0)
            {
               throw NXException.Create(returnValue);
            }
            return returnValue1;
        }
        
        /// <summary>
        /// Indicates if duplicates are allowed.
        /// </summary>
		/// 
        public bool DuplicatesAllowed
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool returnValue1;
                // Read from the native list on every access; nothing is cached on the managed
                // side.
                int returnValue = JA_SELECT_OBJECT_LIST_get_duplicates_allowed( NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue1 );
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return returnValue1;
            }
        }
        
        /// <summary>
        /// Returns the number of SelectObjects in the list.
        /// </summary>
		/// 
		/// <returns> Number of items returned by getter. Type <c> int </c>. </returns>
        public int Size
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                int returnValue1;
                // Each access asks the native list again, so the value reflects every add, remove,
                // clear or set made since the previous read.
                int returnValue = JA_SELECT_OBJECT_LIST_get_size( NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue1 );
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return returnValue1;
            }
        }
        
        public bool Validate(  )
        {
            NXOpen.Utilities.JAM.StartCall();
            bool returnValue1;
            // Unlike every other member, this passes this.Tag itself rather than
            // JAM.Lookup(this.Tag), matching the Tag parameter of its import.
            int returnValue = JA_ICOMPONENT_BUILDER_validate( this.Tag, out returnValue1 );
            if (returnValue != 0)
            {
               throw NXException.Create(returnValue);
            }
            return returnValue1;
        }

        /// <summary>
        /// Not public, so code outside the assembly or subclasses cannot create a list directly.
        /// </summary>
        protected internal SelectComponentList() {}

        internal void initialize() 
        {
             // Only forwards to the base initialization; no list-specific state is set up here.
             base.initialize();
        }
        

    }
}
