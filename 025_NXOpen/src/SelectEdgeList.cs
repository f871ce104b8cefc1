/*
 * Wraps a selection list of edges that lives in the native engine, so scripts can change and query
 * it without holding any list state on the managed side. Every public member follows the same
 * sequence: JAM.StartCall, then JAM.SetLicenseContext, then one native call, then a status check.
 * For the list calls, the native pointer comes from JAM.Lookup(Tag). Edges and views are passed as
 * tags and selection methods as handles, with null mapped to Tag.Null or IntPtr.Zero. Any nonzero
 * status code becomes an NXException, and results come back through out parameters or native
 * arrays that are wrapped into managed objects.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using global::NXOpen.Utilities;
using global::NXOpen;





namespace NXOpen
{
    /// <summary>
    /// This is a <see href="$$seealso:SelectObjectList$$">SelectObjectList</see> for  <see cref="NXOpen.Edge"/>.
    /// </summary>
    public class SelectEdgeList : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
		/// <summary>
		/// The add entry points share one managed name and are told apart by overload resolution on
		/// their parameter lists. Each returns an int status where zero means success, and writes a
		/// one-byte bool, marshalled as U1, that reports whether the add took place.
		/// </summary>
		[DllImport ("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool added);
                                          
		/// <summary>
		/// numberOfObjects tells the engine how many tags to read from objects, so it must equal
		/// the array length. The managed caller always passes objects.Length next to the converted
		/// tag array to keep the two in step.
		/// </summary>
		[DllImport ("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool added);
                                          
		/// <summary>
		/// Takes the raw handle of a selection method rather than a tag. The managed caller sends
		/// IntPtr.Zero when no method is given.
		/// </summary>
		[DllImport ("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool added);
                                          
		/// <summary>
		/// Point3d is a struct, so it is passed by reference to reach the engine by address. Only
		/// the wrapper's by-value parameter is passed this way, never the script's own variable.
		/// </summary>
		[DllImport ("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, Tag view, ref Point3d point, [MarshalAs(UnmanagedType.U1)] out bool added);
                                          
		/// <summary>
		/// The remove entry points mirror the add ones. The out bool reports whether something was
		/// removed and is separate from the int status code.
		/// </summary>
		[DllImport ("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool removed);
                                          
		/// <summary>
		/// Adds the view tag to the match, so both the edge and the view take part in deciding what
		/// is removed.
		/// </summary>
		[DllImport ("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag @object, Tag view, [MarshalAs(UnmanagedType.U1)] out bool removed);
                                          
		/// <summary>
		/// Uses the same argument layout as the snap-type add, so a pair of picks described for
		/// adding can be described the same way for removal.
		/// </summary>
		[DllImport ("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool removed);
                                          
		/// <summary>
		/// Has its own entry point name instead of being another remove overload, and is called
		/// only by RemoveArray. The count must match the length of the tag array.
		/// </summary>
		[DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_remove_array", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_remove_array(IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool removed);
                                          
		/// <summary>
		/// Removal by selection method passes the method's handle, not edge tags.
		/// </summary>
		[DllImport ("libpartdisp", EntryPoint = "X8JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool removed);
                                          
		/// <summary>
		/// Only a status code comes back, with no flag saying whether anything was cleared.
		/// </summary>
		[DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_clear(IntPtr objectList);
                                          
		/// <summary>
		/// The membership answer arrives in listContains, and the int return carries only the call
		/// status.
		/// </summary>
		[DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_contains", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_contains(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool listContains);
                                          
		/// <summary>
		/// Replaces the list contents in one call. No out flag is returned, so a failure shows up
		/// only through the status code.
		/// </summary>
		[DllImport ("libpartdisp", EntryPoint = "X13JA_SELECT_OBJECT_LIST_set_array", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_set_array(IntPtr objectList, int numberOfObjects, Tag[] objects);
                                          
		/// <summary>
		/// Returns a count and a pointer to a native array, which the managed side converts with
		/// JAM.ToObjectArray.
		/// </summary>
		[DllImport ("libpartdisp", EntryPoint = "X14JA_SELECT_OBJECT_LIST_get_array", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_get_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);
                                          
		/// <summary>
		/// Returns a count and a native array of pointers. The caller turns each pointer into a
		/// managed object and then frees the buffer with JAM.SMFree.
		/// </summary>
		[DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_select_object_array", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_get_select_object_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);
                                          
		/// <summary>
		/// The two-pick add: each pick supplies a selection, a view and a point, and snapType
		/// guides how the engine infers the snap between them.
		/// </summary>
		[DllImport ("libpartdisp", EntryPoint = "X16JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool added);
                                          
		/// <summary>
		/// The CAE add carries a subtype enum and an integer id alongside the selection tag.
		/// </summary>
		[DllImport ("libpartdisp", EntryPoint = "X17JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId, [MarshalAs(UnmanagedType.U1)] out bool added);
                                          
		/// <summary>
		/// Reads a setting of the list. This class has no entry point that sets it.
		/// </summary>
		[DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_duplicates_allowed", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_get_duplicates_allowed(IntPtr objectList, [MarshalAs(UnmanagedType.U1)] out bool duplicatesAllowed);
                                          
		/// <summary>
		/// Reads the current count from the engine each time, because no size is cached on the
		/// managed side.
		/// </summary>
		[DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_size", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_LIST_get_size(IntPtr objectList, out int size);
                                          
		/// <summary>
		/// Unlike the list entry points, this one is loaded from libpart rather than libpartdisp
		/// and takes the Tag itself rather than a pointer obtained from JAM.Lookup.
		/// </summary>
		[DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
                                  
        /// <summary>
        /// Scripts cannot construct this class directly, since the constructor is reachable only
        /// from inside the assembly or from a derived class.
        /// </summary>
        protected internal SelectEdgeList() { }


        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so this class adds nothing
        /// to initialization.
        /// </summary>
        internal new void initialize()
        {
            // Keeps the base setup intact for instances of this type.
            base.initialize();
        }

        /// <summary>
        ///  
        /// <para> Adds an object to the object list.</para>
        /// </summary>
        public bool Add(NXOpen.Edge @object)
        {
            // StartCall runs first and SetLicenseContext second, before the native call, and every
            // member below keeps this order.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            bool returnValue;
            // A null edge is sent as Tag.Null instead of being dereferenced, so the engine, not
            // managed code, decides how to handle it. The engine's answer lands in returnValue.
            int __temp_returnValue_out = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), @object == null ? Tag.Null : @object.Tag, out returnValue);
            // A nonzero status means the native call failed. In that case returnValue is never
            // read, and the code is passed to NXException.Create.
            if (__temp_returnValue_out != 0)
            {
                // The exception is built from the native status code alone.
                throw NXException.Create(__temp_returnValue_out);
            }
            // A false result with a zero status is returned as false and is not treated as an
            // error.
            return returnValue;
        }

        /// <summary>
        ///  
        /// <para> Adds an array of objects to the object list.</para>
        /// </summary>
        public bool Add(NXOpen.Edge[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            bool returnValue;
            // objects must not be null, because its Length is read before the native call.
            // JAM.ToTagArray converts the edges to tags in order; for example, three edges give a
            // count of 3 and a three-element tag array.
            int __temp_returnValue_out = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out returnValue);
            if (__temp_returnValue_out != 0)
            {
                throw NXException.Create(__temp_returnValue_out);
            }
            return returnValue;
        }

        /// <summary>
        /// Adds to the list from a selection method instead of from edges. This overload takes the
        /// method's Handle, not a tag, so a null method is sent as IntPtr.Zero.
        /// </summary>
        public bool Add(NXOpen.SelectionMethod inputSelectionMethod)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            bool returnValue;
            // The null check keeps a missing method from throwing in managed code and leaves the
            // decision to the engine.
            int __temp_returnValue_out = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), inputSelectionMethod == null ? System.IntPtr.Zero : inputSelectionMethod.Handle, out returnValue);
            if (__temp_returnValue_out != 0)
            {
                throw NXException.Create(__temp_returnValue_out);
            }
            return returnValue;
        }

        ///<summary>
        /// Adds an object to the list 
        /// </summary>
        ///<param name="selection">  
        /// selection The object's associated selection object should be provided here. For objects with more than one selection object, this function should be called multiple times.  </param>
        ///<param name="view">  
        /// view The view that was active when the selection was made. Set to view&nbsp;<c>NULL</c> if there is no associated view.  </param>
        ///<param name="point">  
        /// point The point at which the selection was made. If selection was not made using a pick, enter the origin  </param>
        public bool Add(NXOpen.Edge selection, NXOpen.View view, NXOpen.Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            bool returnValue;
            // The selection and the view may each be null and are then sent as Tag.Null. point is
            // this method's own copy of the caller's struct, so passing it by ref cannot change
            // the script's value.
            int __temp_returnValue_out = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), selection == null ? Tag.Null : selection.Tag, view == null ? Tag.Null : view.Tag, ref point, out returnValue);
            if (__temp_returnValue_out != 0)
            {
                throw NXException.Create(__temp_returnValue_out);
            }
            return returnValue;
        }

        /// <summary>
        ///  
        /// <para> Removes an object from the object list and returns whether the object was removed successfully.</para>
        /// </summary>
        public bool Remove(NXOpen.Edge @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            bool returnValue;
            // Matching uses the edge tag alone. When nothing is removed and the status is zero,
            // the result is simply false and no exception is thrown.
            int __temp_returnValue_out = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(Tag), @object == null ? Tag.Null : @object.Tag, out returnValue);
            if (__temp_returnValue_out != 0)
            {
                throw NXException.Create(__temp_returnValue_out);
            }
            return returnValue;
        }

        /// <summary>
        ///  
        /// <para> Removes an object from the object list and returns whether the object was removed successfully by matching the view in which it was selected.</para>
        /// </summary>
        public bool Remove(NXOpen.Edge @object, NXOpen.View view)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            bool returnValue;
            // A null view is sent as Tag.Null, so the call still reaches the engine with the edge
            // tag.
            int __temp_returnValue_out = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(Tag), @object == null ? Tag.Null : @object.Tag, view == null ? Tag.Null : view.Tag, out returnValue);
            if (__temp_returnValue_out != 0)
            {
                throw NXException.Create(__temp_returnValue_out);
            }
            return returnValue;
        }

        /// <summary>
        ///  
        /// <para> Removes an object from the object list and returns whether the object was removed successfully by a semantic matching criteria.</para>
        /// </summary>
        public bool Remove(InferSnapType.SnapType snapType, NXOpen.Edge selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Edge selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            bool returnValue;
            // Arguments are passed in the same order as the two-pick add, so each pick stays
            // together: selection1 with view1 and point1, and selection2 with view2 and point2.
            // Both points are local copies passed by reference.
            int __temp_returnValue_out = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(Tag), snapType, selection1 == null ? Tag.Null : selection1.Tag, view1 == null ? Tag.Null : view1.Tag, ref point1, selection2 == null ? Tag.Null : selection2.Tag, view2 == null ? Tag.Null : view2.Tag, ref point2, out returnValue);
            if (__temp_returnValue_out != 0)
            {
                throw NXException.Create(__temp_returnValue_out);
            }
            return returnValue;
        }

        /// <summary>
        ///  
        /// <para> Removes an array of objects from the object list and returns whether they were removed successfully.</para>
        /// </summary>
        public bool RemoveArray(NXOpen.Edge[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            bool returnValue;
            // As with the array add, objects must not be null because its Length is read first.
            // All tags go to the engine in one call, and one flag comes back for the whole batch.
            int __temp_returnValue_out = JA_SELECT_OBJECT_LIST_remove_array(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out returnValue);
            if (__temp_returnValue_out != 0)
            {
                throw NXException.Create(__temp_returnValue_out);
            }
            return returnValue;
        }

        /// <summary>
        ///  
        /// <para> Removes the objects of the given selection method from the object list.</para>
        /// </summary>
        public bool Remove(NXOpen.SelectionMethod inputSelectionMethod)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            bool returnValue;
            // The selection method is sent as a handle, and a null method is sent as IntPtr.Zero,
            // matching the add that takes a selection method.
            int __temp_returnValue_out = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(Tag), inputSelectionMethod == null ? System.IntPtr.Zero : inputSelectionMethod.Handle, out returnValue);
            if (__temp_returnValue_out != 0)
            {
                throw NXException.Create(__temp_returnValue_out);
            }
            return returnValue;
        }

        /// <summary>
        ///  
        /// <para> Removes all objects from the object list.</para>
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Clearing has no result flag, so this method returns nothing, and a failure is
            // reported only as an exception.
            int __temp_returnValue_out = JA_SELECT_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag));
            if (__temp_returnValue_out != 0)
            {
                throw NXException.Create(__temp_returnValue_out);
            }
        }

        /// <summary>
        ///  
        /// <para> Returns whether a particular object is in the object list.</para>
        /// </summary>
        public bool Contains(NXOpen.Edge @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            bool listContains;
            // A null edge becomes Tag.Null, so the query still reaches the engine instead of
            // failing in managed code.
            int __temp_returnValue_out = JA_SELECT_OBJECT_LIST_contains(NXOpen.Utilities.JAM.Lookup(Tag), @object == null ? Tag.Null : @object.Tag, out listContains);
            if (__temp_returnValue_out != 0)
            {
                throw NXException.Create(__temp_returnValue_out);
            }
            return listContains;
        }

        /// <summary>
        ///  
        /// <para> Sets the objects that are in the object list.</para>
        /// </summary>
        public void SetArray(NXOpen.Edge[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Unlike the array Add, which appends and reports a flag, this call replaces the list
            // contents and returns nothing. objects must not be null, because its Length is read
            // first.
            int __temp_returnValue_out = JA_SELECT_OBJECT_LIST_set_array(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (__temp_returnValue_out != 0)
            {
                throw NXException.Create(__temp_returnValue_out);
            }
        }

        /// <summary>
        ///  
        /// <para> Returns an array of the objects that are in the object list.</para>
        /// </summary>
        public NXOpen.Edge[] GetArray()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both outputs are filled by the native call and are used only if the status is zero.
            int numberOfObjects;
            IntPtr objects = IntPtr.Zero;
            // On success, numberOfObjects and objects together describe one native array of tags.
            int __temp_returnValue_out = JA_SELECT_OBJECT_LIST_get_array(NXOpen.Utilities.JAM.Lookup(Tag), out numberOfObjects, out objects);
            if (__temp_returnValue_out != 0)
            {
                throw NXException.Create(__temp_returnValue_out);
            }
            // JAM.ToObjectArray builds the managed edges from the count and pointer, and the
            // result is cast to Edge[] for the caller.
            return (NXOpen.Edge[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Edge), numberOfObjects, objects));
        }

        /// <summary>
        ///  
        /// <para> Returns an array of the select objects that are in the object list.</para>
        /// </summary>
        public NXOpen.SelectObject[] GetSelectObjectArray()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numberOfObjects;
            IntPtr objects = IntPtr.Zero;
            // The engine hands back a count and a pointer to a buffer of element pointers, which
            // the code below walks.
            int __temp_returnValue_out = JA_SELECT_OBJECT_LIST_get_select_object_array(NXOpen.Utilities.JAM.Lookup(Tag), out numberOfObjects, out objects);
            if (__temp_returnValue_out != 0)
            {
                throw NXException.Create(__temp_returnValue_out);
            }
            // The array is sized from the native count, so a count of 0 gives an empty array and
            // the loop is skipped.
            NXOpen.SelectObject[] __returnValue = new NXOpen.SelectObject[numberOfObjects];
            unsafe
            {
                // Reads the buffer as an array of pointers. The pointer arithmetic needs an unsafe
                // block, so the assembly must be compiled with unsafe code enabled.
                IntPtr *__temp_pointer_objects = (IntPtr *)((void *)objects);
                // count runs from 0 to numberOfObjects minus 1, so exactly one pointer is read per
                // element.
                for(int count = 0 ; count < numberOfObjects; count++)
                {
                    // Each pointer is turned into a tag by JAM.Lookup and then into its managed
                    // object by NXObjectManager.Get, and the cast requires every entry to be a
                    // SelectObject. For example, with a count of 2, the pointers at offsets 0 and
                    // 1 become elements 0 and 1.
                    __returnValue[count] = (NXOpen.SelectObject)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(*(__temp_pointer_objects + count))));
                }
            }
            // The buffer is freed only after the loop, because the loop reads from it. Freeing it
            // earlier would leave those reads pointing at released memory.
            NXOpen.Utilities.JAM.SMFree(objects);
            return __returnValue;
        }

        ///<summary>
        /// Adds an object to the list by semantic criteria 
        /// </summary>
        ///<param name="snapType">  
        /// snapType The preferences used to infer the snap type  </param>
        ///<param name="selection1">  
        /// selection1 The object's associated selection object should be provided here. For objects with more than one selection object, this function should be called multiple times.  </param>
        ///<param name="view1">  
        /// view1 The view that was active when the selection was made. Set to view&nbsp;<c>NULL</c> if there is no associated view.  </param>
        ///<param name="point1">  
        /// point1 The point at which the selection was made. If selection was not made using a pick, enter the origin  </param>
        ///<param name="selection2">  
        /// selection2 The object's associated selection object should be provided here. For objects with more than one selection object, this function should be called multiple times.  </param>
        ///<param name="view2">  
        /// view2 The view that was active when the selection was made. Set to view&nbsp;<c>NULL</c> if there is no associated view.  </param>
        ///<param name="point2">  
        /// point2 The point at which the selection was made. If selection was not made using a pick, enter the origin  </param>
        /// <returns>  
        /// Whether the object was successfully added to the list  </returns>
        public bool Add(InferSnapType.SnapType snapType, NXOpen.Edge selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Edge selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            bool returnValue;
            // Null selections and views are each sent as Tag.Null, and both points are local
            // copies passed by reference. The pairing of selection, view and point follows the
            // same order as the two-pick remove.
            int __temp_returnValue_out = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), snapType, selection1 == null ? Tag.Null : selection1.Tag, view1 == null ? Tag.Null : view1.Tag, ref point1, selection2 == null ? Tag.Null : selection2.Tag, view2 == null ? Tag.Null : view2.Tag, ref point2, out returnValue);
            if (__temp_returnValue_out != 0)
            {
                throw NXException.Create(__temp_returnValue_out);
            }
            return returnValue;
        }

        ///<summary>
        ///  Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.
        /// 
        /// Adds an object to the list 
        /// </summary>
        ///<param name="selection">  
        /// selection The object's associated selection object should be provided here. For objects with more than one selection object, this function should be called multiple times.  </param>
        ///<param name="caeSubType">  
        /// caeSubType The CaeSubType of the belonging group/mesh (for CAE)  </param>
        ///<param name="caeSubId">  
        /// caeSubId The sub type id of the group/mesh (for CAE)  </param>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        public bool Add(NXOpen.Edge selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            bool returnValue;
            // The subtype enum and the integer id are passed to the engine unchanged, next to the
            // selection tag.
            int __temp_returnValue_out = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), selection == null ? Tag.Null : selection.Tag, caeSubType, caeSubId, out returnValue);
            if (__temp_returnValue_out != 0)
            {
                throw NXException.Create(__temp_returnValue_out);
            }
            return returnValue;
        }

        /// <summary>
        ///  
        /// <para> Returns whether duplicates selections are allowed.</para>
        /// </summary>
        public bool DuplicatesAllowed
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool duplicatesAllowed;
                // Asks the engine every time instead of caching the setting, so the getter always
                // returns the native list's current value.
                int __temp_returnValue_out = JA_SELECT_OBJECT_LIST_get_duplicates_allowed(NXOpen.Utilities.JAM.Lookup(Tag), out duplicatesAllowed);
                if (__temp_returnValue_out != 0)
                {
                    throw NXException.Create(__temp_returnValue_out);
                }
                return duplicatesAllowed;
            }
        }

        /// <summary>
        ///  
        /// <para> Returns the size of the object list.</para>
        /// </summary>
        public int Size
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                int size;
                // The count comes from the engine at the time of the call. Changes made through
                // Add, Remove, SetArray or Clear therefore show up on the next read.
                int __temp_returnValue_out = JA_SELECT_OBJECT_LIST_get_size(NXOpen.Utilities.JAM.Lookup(Tag), out size);
                if (__temp_returnValue_out != 0)
                {
                    throw NXException.Create(__temp_returnValue_out);
                }
                return size;
            }
        }

        /// <summary>
        ///  
        /// <para> Provides an opportunity to check your settings and complete your edit.</para>
        /// </summary>
        /// <returns>  
        /// Returns true if the call is successful.  </returns>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            bool result;
            // Passes Tag directly, unlike the list members, which first pass it through
            // JAM.Lookup. result carries the engine's verdict, and only a nonzero status raises an
            // exception.
            int __temp_returnValue_out = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (__temp_returnValue_out != 0)
            {
                throw NXException.Create(__temp_returnValue_out);
            }
            return result;
        }
    }
}
