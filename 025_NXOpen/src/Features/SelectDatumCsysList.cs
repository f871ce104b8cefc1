/*
 * Wraps a native selection list of datum coordinate system features and gives it list operations:
 * adding and removing single objects, arrays, a selection method's objects or a snap type with two
 * picks; clearing the list; testing membership; replacing its contents; reading it back; and
 * querying its size and whether duplicates are allowed. Each member resolves this wrapper's tag to
 * the native list handle with JAM.Lookup, calls one export and throws NXException on a nonzero
 * status. Most adds and removes then return the native flag telling whether the list changed. The
 * managed object keeps no list state, so Size, GetArray and Contains report whatever earlier calls
 * left in the native list. Validate alone passes the raw tag to a different library.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Features;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    /// <summary>
    /// Adds no fields, so two wrappers with the same tag act on the same native list.
    /// </summary>
    public class SelectDatumCsysList : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        #region Plumbing
        /// <summary>
        /// The add and remove externs are overloads that share a C# name. Each binds a distinct
        /// exported symbol, so the managed argument types pick the native routine. Every extern
        /// returns an int status where zero means success, and most report their bool outcome as a
        /// single byte through U1.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_LIST_add", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool added);

        /// <summary>
        /// Takes an explicit count beside the tag array, so the count and the array length must
        /// agree. The managed callers derive both from the same array.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_LIST_add", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool added);

        /// <summary>
        /// A selection method travels as a native pointer, not as a tag.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_LIST_add", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool added);

        [DllImport("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_LIST_add", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, Tag view, ref Point3d point, [MarshalAs(UnmanagedType.U1)] out bool added);

        [DllImport("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_LIST_remove", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool removed);

        [DllImport("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_LIST_remove", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag @object, Tag view, [MarshalAs(UnmanagedType.U1)] out bool removed);

        [DllImport("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_LIST_remove", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool removed);

        /// <summary>
        /// Removes a whole array in one call and reports a single flag for all of it.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_remove_array", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove_array(IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool removed);

        [DllImport("libpartdisp", EntryPoint = "X8JA_SELECT_OBJECT_LIST_remove", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool removed);

        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_clear(IntPtr objectList);

        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_contains", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_contains(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool listContains);

        [DllImport("libpartdisp", EntryPoint = "X13JA_SELECT_OBJECT_LIST_set_array", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_set_array(IntPtr objectList, int numberOfObjects, Tag[] objects);

        /// <summary>
        /// Returns a count and a pointer to a native buffer rather than a managed array. The caller
        /// converts it with JAM.ToObjectArray.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X14JA_SELECT_OBJECT_LIST_get_array", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);

        /// <summary>
        /// Returns a count and a raw buffer of native pointers. The caller walks this buffer and
        /// frees it with SMFree.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_select_object_array", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_select_object_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);

        [DllImport("libpartdisp", EntryPoint = "X16JA_SELECT_OBJECT_LIST_add", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool added);

        [DllImport("libpartdisp", EntryPoint = "X17JA_SELECT_OBJECT_LIST_add", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId, [MarshalAs(UnmanagedType.U1)] out bool added);

        /// <summary>
        /// Reports whether the list accepts the same object more than once.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_duplicates_allowed", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_duplicates_allowed(IntPtr objectList, [MarshalAs(UnmanagedType.U1)] out bool duplicatesAllowed);

        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_size", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_size(IntPtr objectList, out int size);

        /// <summary>
        /// Bound in libpart and takes the tag itself, unlike the list exports, which take the
        /// handle from JAM.Lookup.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        #endregion

         /// <summary>
        /// Internal class. Do not use.
        //
        //  This class is an implementation class.  It should not be referenced directly
        //  in user code.
        //
        /// </summary>
        protected internal SelectDatumCsysList() 
        {
        }

        /// <summary>
        /// Only forwards to the base class, because this wrapper holds nothing of its own to
        /// initialize.
        /// </summary>
        internal void initialize() 
        {
            base.initialize();
        }


           
        /// <summary>
        /// Returns the native added flag, so an object that is not taken gives false rather than an
        /// exception.
        /// </summary>
        public bool Add(NXOpen.Features.DatumCsys @object)
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
            bool __result0;
            NXOpen.Tag objectNative;
            int __result;

            // A null object is still sent, as tag 0, instead of being rejected on the managed
            // side.
            objectNative = (object)@object == null ? (Tag)0 : @object.Tag;

            __result = SelectDatumCsysList.JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), objectNative, out __result0); 
            
           
            if (__result !=0)
            {
               
                throw NXException.Create(__result);
            }

            return __result0;
        }
        /// <summary>
        /// Adds every element in one native call and returns a single flag for the whole array.
        /// </summary>
        public bool Add(NXOpen.Features.DatumCsys[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr objectListNative = NXOpen.Utilities.JAM.Lookup(this.Tag); 
            // The count comes from the managed length. A null array therefore throws
            // NullReferenceException before the native call, and an empty array sends a count of
            // 0.
            int numberOfObjects = objects.Length;
            bool __result0;
            
            // Array covariance lets the DatumCsys array be used as the TaggedObject array that
            // JAM.ToTagArray takes, without any copying.
            TaggedObject[] objectsTemp = objects;

            int __result;

            // The count and the tag array come from the same array, so they always agree. For
            // example, three features send a count of 3 followed by three tags.
            __result = SelectDatumCsysList.JA_SELECT_OBJECT_LIST_add(objectListNative, numberOfObjects, NXOpen.Utilities.JAM.ToTagArray(objectsTemp), out __result0); 
            
           
            if (__result !=0)
            {
               
                throw NXException.Create(__result);
            }

            return __result0;
        }

        /// <summary>
        /// Include the objects to operate on <br/> 
        /// 
        /// 
		//   <doc_exception>
		//   <exception name="NXOpen.NXException">
        //      <exception_description> See base class </exception_description>
        //   </exception>
		//   </doc_exception>
        /// </summary>
        ///
        /// <param name="inputSelectionMethod">
        /// SelectionMethodObject that creates the objects.
        ///
        /// </param>
        ///
        /// <returns>
        ///  whether the input object was successfully added
        ///
        /// </returns>
    
        public bool Add(SelectionMethod inputSelectionMethod)
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
            bool __result0;
            IntPtr inputSelectionMethodNative;
            int __result;

            // A SelectionMethod is passed by its native Handle, not by a tag. A null method
            // becomes IntPtr.Zero.
            inputSelectionMethodNative = (object)inputSelectionMethod == null ? System.IntPtr.Zero : inputSelectionMethod.Handle;

            // The returned flag covers whatever the method supplies, not one object.
            __result = SelectDatumCsysList.JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), inputSelectionMethodNative, out __result0); 
            
           
            if (__result !=0)
            {
               
                throw NXException.Create(__result);
            }

            return __result0;
        }

        /// <summary>
        /// Add the selected item <br/> 
        /// 
        /// 
		//   <doc_exception>
		//   <exception name="NXOpen.NXException">
        //      <exception_description> See base class </exception_description>
        //   </exception>
		//   </doc_exception>
        /// </summary>
        ///
        /// <param name="selection">
        ///  selection item
        ///
        /// </param>
        /// <param name="view">
        /// related view
        ///
        /// </param>
        /// <param name="point">
        /// related point
        ///
        /// </param>
        ///
        /// <returns>
        ///  whether the input object was successfully added
        ///
        /// </returns>
    
        public bool Add(NXOpen.Features.DatumCsys selection, View view, Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
            bool __result0;
            NXOpen.Tag selectionNative;
            
            NXOpen.Tag viewNative;
            
            int __result;

            // The selection and the view are mapped to tag 0 separately, so either may be null
            // without the other being affected.
            selectionNative = (object)selection == null ? (Tag)0 : selection.Tag;
            viewNative = (object)view == null ? (Tag)0 : view.Tag;

            // The point goes by ref only to match the native pointer parameter. Because Point3d is
            // a struct argument, the caller's variable is not changed.
            __result = SelectDatumCsysList.JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), selectionNative, viewNative, ref point, out __result0); 
            
           
            if (__result !=0)
            {
               
                throw NXException.Create(__result);
            }

            return __result0;
        }
        /// <summary>
        /// Removes by the object alone, without a view, and returns the native removed flag instead
        /// of throwing when nothing matches.
        /// </summary>
        public bool Remove(NXOpen.Features.DatumCsys @object)
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
            bool __result0;
            NXOpen.Tag objectNative;
            int __result;

            // A null object is sent as tag 0, just as in Add.
            objectNative = (object)@object == null ? (Tag)0 : @object.Tag;

            __result = SelectDatumCsysList.JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), objectNative, out __result0); 
            
           
            if (__result !=0)
            {
               
                throw NXException.Create(__result);
            }

            return __result0;
        }

        /// <summary>
        /// Remove a specific object from the list. <br/> 
        /// The object may have been selected more <br/> 
        /// than once, but only the first occurance of <br/> 
        /// the input object will be removed. Removes <br/> 
        /// the object as well as it's screen position <br/> 
        /// and view. 
        /// </summary>
        public bool Remove(NXOpen.Features.DatumCsys @object, View view)
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
            bool __result0;
            NXOpen.Tag objectNative;
            
            NXOpen.Tag viewNative;
            
            int __result;

            objectNative = (object)@object == null ? (Tag)0 : @object.Tag;
            // Both the object and the view take part in the native lookup for the entry to remove.
            // A null view is sent as tag 0.
            viewNative = (object)view == null ? (Tag)0 : view.Tag;

            __result = SelectDatumCsysList.JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), objectNative, viewNative, out __result0); 
            
           
            if (__result !=0)
            {
               
                throw NXException.Create(__result);
            }

            return __result0;
        }

   
        /// <summary>
        /// Initialize the wave dimension selection with an inferred snap point and remove the corresponding list element.
        /// 
        /// </summary>
        public bool Remove(InferSnapType.SnapType snapType, NXOpen.Features.DatumCsys selection1, View view1, Point3d point1, NXOpen.Features.DatumCsys selection2, View view2, Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
            bool __result0;
            NXOpen.Tag selection1Native;
            
            NXOpen.Tag view1Native;
            
            NXOpen.Tag selection2Native;
            
            NXOpen.Tag view2Native;
            
            int __result;

            // The two selections and the two views are converted one by one. For example, if
            // selection2 is null but view2 is not, the call sends 0 for selection2 and view2's
            // tag.
            selection1Native = (object)selection1 == null ? (Tag)0 : selection1.Tag;
            view1Native = (object)view1 == null ? (Tag)0 : view1.Tag;
            selection2Native = (object)selection2 == null ? (Tag)0 : selection2.Tag;
            view2Native = (object)view2 == null ? (Tag)0 : view2.Tag;

            // Carries the same argument order as the snap overload of Add, so a remove that
            // mirrors an earlier add passes identical values.
            __result = SelectDatumCsysList.JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), snapType, selection1Native, view1Native, ref point1, selection2Native, view2Native, ref point2, out __result0); 
            
           
            if (__result !=0)
            {
               
                throw NXException.Create(__result);
            }

            return __result0;
        }
        /// <summary>
        /// Mirrors the array Add, with the same covariance step and tag conversion. It returns one
        /// flag for the whole array, so false does not tell which element stayed.
        /// </summary>
        public bool RemoveArray(NXOpen.Features.DatumCsys[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr objectListNative = NXOpen.Utilities.JAM.Lookup(this.Tag); 
            // A null array throws NullReferenceException here, before the native call is made.
            int numberOfObjects = objects.Length;
            bool __result0;
            
            TaggedObject[] objectsTemp = objects;

            int __result;

            __result = SelectDatumCsysList.JA_SELECT_OBJECT_LIST_remove_array(objectListNative, numberOfObjects, NXOpen.Utilities.JAM.ToTagArray(objectsTemp), out __result0); 
            
           
            if (__result !=0)
            {
               
                throw NXException.Create(__result);
            }

            return __result0;
        }

        /// <summary>
        /// Removes the selection that was <br/> 
        /// added through an input selection method <br/> 
        /// that creates several objects. <br/> 
        /// 
		//   <doc_exception>
		//   <exception name="NXOpen.NXException">
        //      <exception_description> See base class </exception_description>
        //   </exception>
		//   </doc_exception>
        /// </summary>
        ///
        /// <param name="inputSelectionMethod">
        /// the SelectionMethodObject that originally <br/> 
        /// added this group of items.
        ///
        /// </param>
        ///
        /// <returns>
        ///  whether the input object was successfully found and removed.
        ///
        /// </returns>
    
        public bool Remove(SelectionMethod inputSelectionMethod)
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
            bool __result0;
            IntPtr inputSelectionMethodNative;
            int __result;

            // A null method becomes IntPtr.Zero, matching the conversion in the SelectionMethod
            // Add.
            inputSelectionMethodNative = (object)inputSelectionMethod == null ? System.IntPtr.Zero : inputSelectionMethod.Handle;

            __result = SelectDatumCsysList.JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), inputSelectionMethodNative, out __result0); 
            
           
            if (__result !=0)
            {
               
                throw NXException.Create(__result);
            }

            return __result0;
        }

        /// <summary>
        /// Removes all objects from the list <br/> 
        /// 
        /// 
		//   <doc_exception>
		//   <exception name="NXOpen.NXException">
        //      <exception_description> See base class </exception_description>
        //   </exception>
		//   </doc_exception>
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __result;
            
            // Returns no flag, so clearing an already empty list looks the same as clearing a full
            // one.
            __result = SelectDatumCsysList.JA_SELECT_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag)); 
            if (__result !=0)
            {
               
                throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Queries the native list on every call. Nothing is cached, so the answer reflects all
        /// earlier adds, removes and clears.
        /// </summary>
        public bool Contains(NXOpen.Features.DatumCsys @object)
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
            bool __result0;
            NXOpen.Tag objectNative;
            int __result;

            objectNative = (object)@object == null ? (Tag)0 : @object.Tag;

            __result = SelectDatumCsysList.JA_SELECT_OBJECT_LIST_contains(NXOpen.Utilities.JAM.Lookup(this.Tag), objectNative, out __result0); 
            
           
            if (__result !=0)
            {
               
                throw NXException.Create(__result);
            }

            return __result0;
        }

        /// <summary>
        /// Set the objects through an array <br/> 
        /// 
        /// 
		//   <doc_exception>
		//   <exception name="NXOpen.NXException">
        //      <exception_description> See base class </exception_description>
        //   </exception>
		//   </doc_exception>
        /// </summary>
        ///
        /// <param name="objects">
        /// the list of objects to set
        ///
        /// </param>
    
        public void SetArray(NXOpen.Features.DatumCsys[] objects)
        {
            // Returns nothing, so unlike Add there is no flag reporting whether the objects were
            // taken. Failures show up only as an NXException.
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr objectListNative = NXOpen.Utilities.JAM.Lookup(this.Tag); 
            // A null array throws NullReferenceException here. An empty array sends a count of 0
            // with an empty tag array.
            int numberOfObjects = objects.Length;
            
            TaggedObject[] objectsTemp = objects;

            int __result;

            __result = SelectDatumCsysList.JA_SELECT_OBJECT_LIST_set_array(objectListNative, numberOfObjects, NXOpen.Utilities.JAM.ToTagArray(objectsTemp)); 
            
           
            if (__result !=0)
            {
               
                throw NXException.Create(__result);
            }

        }

        /// <summary>
        /// Retrieves the objects through an array <br/> 
        /// 
		//   <doc_exception>
		//   <exception name="NXOpen.NXException">
        //      <exception_description> See base class </exception_description>
        //   </exception>
		//   </doc_exception>
        /// </summary>
        ///
        /// <returns>
        ///  the list of objects in this builder
        ///
        /// </returns>
    
        public NXOpen.Features.DatumCsys[] GetArray()
        {
            NXOpen.Utilities.JAM.StartCall();

            int numberOfObjectsNative;
            
            IntPtr objectsNative;
            
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __result;

            objectsNative = System.IntPtr.Zero;

            // The native call fills both the count and the buffer pointer, overwriting the Zero
            // assigned just above.
            __result = SelectDatumCsysList.JA_SELECT_OBJECT_LIST_get_array(NXOpen.Utilities.JAM.Lookup(this.Tag), out numberOfObjectsNative, out objectsNative); 
            
           
            if (__result !=0)
            {
               
                throw NXException.Create(__result);
            }
            // JAM.ToObjectArray builds the typed result from the count and the native pointer.
            // This method does not call SMFree itself, unlike GetSelectObjectArray.
            return (NXOpen.Features.DatumCsys[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Features.DatumCsys), numberOfObjectsNative, objectsNative);
        }
        /// <summary>
        /// Retrieves the objects through an array <br/> 
        /// 
		//   <doc_exception>
		//   <exception name="NXOpen.NXException">
        //      <exception_description> See base class </exception_description>
        //   </exception>
		//   </doc_exception>
        /// </summary>
        ///
        /// <returns>
        ///  the list of objects in this builder
        ///
        /// </returns>
    
        public unsafe SelectObject[] GetSelectObjectArray()
        {
            // Marked unsafe because it reads the native buffer through a raw IntPtr pointer.
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
            SelectObject[] __arrayResult;
            int __arrayLength0;
            int __result;
            IntPtr __arrayData0IntPtr = System.IntPtr.Zero;

            __result = SelectDatumCsysList.JA_SELECT_OBJECT_LIST_get_select_object_array(NXOpen.Utilities.JAM.Lookup(this.Tag), out __arrayLength0, out __arrayData0IntPtr); 

            if (__result !=0)
            {
               
                throw NXException.Create(__result);
            }

            // Each buffer slot holds one native pointer.
            IntPtr* __arrayPtr = (IntPtr*)__arrayData0IntPtr;

            // Sized from the native count. For example, a count of 3 reads slots 0 through 2, and
            // a count of 0 gives an empty array without reading the buffer.
            __arrayResult = new SelectObject[__arrayLength0];
            for (int __loopIndex0=0; __loopIndex0 < __arrayLength0; __loopIndex0++)
            {
                // JAM.Lookup turns each native pointer into a tag, which NXObjectManager resolves
                // and which is then cast to SelectObject.
                __arrayResult[__loopIndex0] = (SelectObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__arrayPtr[__loopIndex0]));
            }
            // Freed only after every slot has been read, because the loop reads through this
            // pointer. Moving the call earlier would read memory that has already been released.
            NXOpen.Utilities.JAM.SMFree(__arrayData0IntPtr);

            return __arrayResult;
        }

   
        /// <summary>
        /// Add the selected item using an inferred snap point selection
        /// 
		//   <doc_exception>
		//   <exception name="NXOpen.NXException">
        //      <exception_description> See base class </exception_description>
        //   </exception>
		//   </doc_exception>
        /// </summary>
        public bool Add(InferSnapType.SnapType snapType, NXOpen.Features.DatumCsys selection1, View view1, Point3d point1, NXOpen.Features.DatumCsys selection2, View view2, Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
            bool __result0;
            NXOpen.Tag selection1Native;
            
            NXOpen.Tag view1Native;
            
            NXOpen.Tag selection2Native;
            
            NXOpen.Tag view2Native;
            
            int __result;

            selection1Native = (object)selection1 == null ? (Tag)0 : selection1.Tag;
            view1Native = (object)view1 == null ? (Tag)0 : view1.Tag;
            selection2Native = (object)selection2 == null ? (Tag)0 : selection2.Tag;
            view2Native = (object)view2 == null ? (Tag)0 : view2.Tag;

            // Returns the native added flag for the snap pair, so a rejected pair gives false
            // rather than an exception.
            __result = SelectDatumCsysList.JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), snapType, selection1Native, view1Native, ref point1, selection2Native, view2Native, ref point2, out __result0); 
            
           
            if (__result !=0)
            {
               
                throw NXException.Create(__result);
            }

            return __result0;
        }

        /// <summary>
        /// Deprecated in NX10.0.0.  Use other versions of Add. Add the selected 
        ///item.  If duplicates are allowed, then select the object again 
        ///to move it to the end of the list.  If duplicate are not allowed, 
        ///the add will return false and no action will be taken.
        /// 
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        public bool Add(NXOpen.Features.DatumCsys selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
            bool __result0;
            NXOpen.Tag selectionNative;
            
            int __result;

            // Only the selection needs conversion. The CAE subtype and id are passed through as
            // given.
            selectionNative = (object)selection == null ? (Tag)0 : selection.Tag;

            __result = SelectDatumCsysList.JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), selectionNative, caeSubType, caeSubId, out __result0); 
            
           
            if (__result !=0)
            {
               
                throw NXException.Create(__result);
            }

            return __result0;
        }

   
        /// <summary>
        /// This indicates whether duplicates are allowed.
        /// 
        /// </summary>
        /// <returns>
        /// Items can be selected more than once, or only once.
        /// 
        /// </returns>
        public bool DuplicatesAllowed
        {
            // This wrapper offers no setter, so callers can read the setting but cannot change it
            // here.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                bool duplicatesAllowedNative;
                
                int __result;

                

               
                // Asked afresh on every read, so the value comes from the native list at that
                // moment.
                __result = SelectDatumCsysList.JA_SELECT_OBJECT_LIST_get_duplicates_allowed(NXOpen.Utilities.JAM.Lookup(this.Tag), out duplicatesAllowedNative);
                
                if (__result !=0)
                {
                   
                    throw NXException.Create(__result);
                }
                return duplicatesAllowedNative;
            }
        }

        /// <summary>
        /// Retrieves the number of selected objects <br/> 
        /// 
		//   <doc_exception>
		//   <exception name="NXOpen.NXException">
        //      <exception_description> See base class </exception_description>
        //   </exception>
		//   </doc_exception>
        /// </summary>
        ///
        /// <returns>
        ///  number of objects in the list
        ///
        /// </returns>
    
        public int Size
        {
            // Counts entries in the native list on every read. When duplicates are allowed, this
            // may exceed the number of distinct objects.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                int sizeNative;
                
                int __result;

                

               
                __result = SelectDatumCsysList.JA_SELECT_OBJECT_LIST_get_size(NXOpen.Utilities.JAM.Lookup(this.Tag), out sizeNative);
                
                if (__result !=0)
                {
                   
                    throw NXException.Create(__result);
                }
                return sizeNative;
            }
        }
        /// <summary>
        /// Validate builder changes
        ///
		//   <doc_exception>
		//   <exception name="NXOpen.NXException">
        //      <exception_description> See base class </exception_description>
        //   </exception>
		//   </doc_exception>
        /// </summary>
        ///
        /// <returns>
        ///  whether validated OK
        ///
        /// </returns>
    
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();


           
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool __result0;
            int __result;

            

            
            // The validation outcome comes back in __result0. The int status only decides whether
            // an exception is thrown.
            __result = SelectDatumCsysList.JA_ICOMPONENT_BUILDER_validate(this.Tag, out __result0); 
            
           
            if (__result !=0)
            {
               
                throw NXException.Create(__result);
            }

            return __result0;
        }

    }
}
