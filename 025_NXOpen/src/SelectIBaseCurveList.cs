/*
 * Exposes a native selection list of curves to managed code. Every public member runs the same
 * sequence: JAM.StartCall, then JAM.SetLicenseContext, then one native call on the list handle
 * from JAM.Lookup(this.Tag), then a check of the returned status. A nonzero status becomes a
 * thrown NXException, so a caller never gets a result from a failed call. Managed objects cross as
 * tags, with zero for null, and selection methods cross as handles, with IntPtr.Zero for null. No
 * list contents are kept in managed fields, so every read, Size included, is a fresh native query.
 */
using NXOpen;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen
{
    /// <summary>
    /// Holds no list data of its own: the inherited Tag is the only thing that identifies the
    /// native list, and every member sends it across on each call.
    /// </summary>
    public class SelectIBaseCurveList : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Each add or remove overload binds to its own native export through EntryPoint, so the C#
        /// overloads share a name but reach distinct native functions; the int return is the status
        /// code that every wrapper checks.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool added);
        
        [DllImport("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool added);
        
        [DllImport("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool added);
        
        [DllImport("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, Tag view, ref Point3d point, [MarshalAs(UnmanagedType.U1)] out bool added);
        
        [DllImport("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool removed);
        
        [DllImport("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag @object, Tag view, [MarshalAs(UnmanagedType.U1)] out bool removed);
        
        [DllImport("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool removed);
        
        /// <summary>
        /// Removing an array uses a separately named export rather than another remove overload,
        /// and the managed side exposes it under the distinct name RemoveArray.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_remove_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove_array(IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool removed);
        
        [DllImport("libpartdisp", EntryPoint = "X8JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool removed);
        
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_clear(IntPtr objectList);
        
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_contains", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_contains(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool listContains);
        
        [DllImport("libpartdisp", EntryPoint = "X13JA_SELECT_OBJECT_LIST_set_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_set_array(IntPtr objectList, int numberOfObjects, Tag[] objects);
        
        /// <summary>
        /// Count and buffer pointer both come back as out values; the wrapper methods below turn
        /// that unmanaged buffer into managed objects.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X14JA_SELECT_OBJECT_LIST_get_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);
        
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_select_object_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_select_object_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);
        
        [DllImport("libpartdisp", EntryPoint = "X16JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool added);
        
        [DllImport("libpartdisp", EntryPoint = "X17JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId, [MarshalAs(UnmanagedType.U1)] out bool added);
        
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_duplicates_allowed", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_duplicates_allowed(IntPtr objectList, [MarshalAs(UnmanagedType.U1)] out bool duplicatesAllowed);
        
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_size", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_size(IntPtr objectList, out int size);
        
        /// <summary>
        /// Validation is imported from libpart rather than libpartdisp, and it takes a component
        /// builder tag instead of a list handle.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

		/// <summary>
		/// Protected internal and empty: code outside the assembly cannot create a list directly,
		/// only derived or same-assembly code can.
		/// </summary>
		protected internal SelectIBaseCurveList()
		{
			// Do nothing
		}
		
		/// <summary>
		/// Only forwards to the base initialize; no list-specific setup happens here.
		/// </summary>
		internal void initialize()
		{
			base.initialize();
		}
public bool Add( IBaseCurve @object
     )
        {
            // This prologue of StartCall and then SetLicenseContext comes before the native call
            // in every member below, in the same order.
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            // Assigned only through the native call's out parameter, and read only after the
            // status check has passed.
            bool added;
            
            // A null curve is sent as tag 0 rather than dereferenced. A non-null curve must be a
            // TaggedObject, or the cast throws InvalidCastException before the native call is
            // made.
            int __jamReturnValue = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(this.Tag),  (@object == null) ? (Tag) 0 : ((TaggedObject) @object).Tag,  out added);
            // Any nonzero status aborts with the exception built from that code, and the out flag
            // is discarded; only zero makes the flag meaningful.
            if(__jamReturnValue != 0)
            {
                 throw NXException.Create(__jamReturnValue);
             }
            
            // A false result without an exception is a normal outcome, not an error, so callers
            // must check the returned flag themselves.
            return added;
        }

public bool Add( IBaseCurve  [] objects
     )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            bool added;
            
            // objects.Length is read before any conversion, so a null array throws
            // NullReferenceException here. The count always matches the converted tag array: three
            // curves send 3 and a three-element Tag[].
            int __jamReturnValue = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(this.Tag), objects.Length,  JAM.ToTagArray(objects),  out added);
            if(__jamReturnValue != 0)
            {
                 throw NXException.Create(__jamReturnValue);
             }
            
            // One flag covers the whole batch; it does not say which individual curves were added.
            return added;
        }

public bool Add( SelectionMethod inputSelectionMethod
     )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            bool added;
            
            // Selection methods travel by their Handle rather than by a tag; null becomes
            // IntPtr.Zero.
            int __jamReturnValue = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(this.Tag),  (inputSelectionMethod == null) ? System.IntPtr.Zero : inputSelectionMethod.Handle,  out added);
            if(__jamReturnValue != 0)
            {
                 throw NXException.Create(__jamReturnValue);
             }
            
            return added;
        }

public bool Add( IBaseCurve selection, View view, Point3d point
     )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            bool added;
            
            // Curve and view become tags (0 when null), and the point is passed by reference
            // beside them, so the native side receives the curve together with its paired view and
            // position.
            int __jamReturnValue = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(this.Tag),  (selection == null) ? (Tag) 0 : ((TaggedObject) selection).Tag,  (view == null) ? (Tag) 0 : view.Tag, ref point, out added);
            if(__jamReturnValue != 0)
            {
                 throw NXException.Create(__jamReturnValue);
             }
            
            return added;
        }

public bool Remove( IBaseCurve @object
     )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            bool removed;
            
            // Uses the same null-to-tag-0 mapping and TaggedObject cast as the single-curve Add,
            // so the same curve reference can be passed to both.
            int __jamReturnValue = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(this.Tag),  (@object == null) ? (Tag) 0 : ((TaggedObject) @object).Tag,  out removed);
            if(__jamReturnValue != 0)
            {
                 throw NXException.Create(__jamReturnValue);
             }
            
            return removed;
        }

public bool Remove( IBaseCurve @object, View view
     )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            bool removed;
            
            // The view is mapped like the curve, with a null view sent as tag 0, and it is passed
            // after the curve in the native argument order.
            int __jamReturnValue = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(this.Tag),  (@object == null) ? (Tag) 0 : ((TaggedObject) @object).Tag,  (view == null) ? (Tag) 0 : view.Tag,  out removed);
            if(__jamReturnValue != 0)
            {
                 throw NXException.Create(__jamReturnValue);
             }
            
            return removed;
        }

public bool Remove( InferSnapType.SnapType snapType, IBaseCurve selection1, View view1, Point3d point1, IBaseCurve selection2, View view2, Point3d point2
     )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            bool removed;
            
            // Same argument layout as the seven-argument Add below: snap type first, then two
            // curve, view and point triples. The same values can therefore be passed to both
            // methods.
            int __jamReturnValue = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(this.Tag), snapType,  (selection1 == null) ? (Tag) 0 : ((TaggedObject) selection1).Tag,  (view1 == null) ? (Tag) 0 : view1.Tag, ref point1,  (selection2 == null) ? (Tag) 0 : ((TaggedObject) selection2).Tag,  (view2 == null) ? (Tag) 0 : view2.Tag, ref point2,  out removed);
            if(__jamReturnValue != 0)
            {
                 throw NXException.Create(__jamReturnValue);
             }
            
            return removed;
        }

public bool RemoveArray( IBaseCurve  [] objects
     )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            bool removed;
            
            // A null array throws on Length just as in the array Add. One flag is returned for the
            // whole array, not one per curve.
            int __jamReturnValue = JA_SELECT_OBJECT_LIST_remove_array(JAM.Lookup(this.Tag), objects.Length,  JAM.ToTagArray(objects),  out removed);
            if(__jamReturnValue != 0)
            {
                 throw NXException.Create(__jamReturnValue);
             }
            
            return removed;
        }

public bool Remove( SelectionMethod inputSelectionMethod
     )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            bool removed;
            
            // Mirrors the selection-method Add: the method goes by Handle, and null becomes
            // IntPtr.Zero.
            int __jamReturnValue = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(this.Tag),  (inputSelectionMethod == null) ? System.IntPtr.Zero : inputSelectionMethod.Handle,  out removed);
            if(__jamReturnValue != 0)
            {
                 throw NXException.Create(__jamReturnValue);
             }
            
            return removed;
        }

public void Clear()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            
            // Returns nothing; success shows only as the absence of an exception.
            int __jamReturnValue = JA_SELECT_OBJECT_LIST_clear(JAM.Lookup(this.Tag));
            if(__jamReturnValue != 0)
            {
                 throw NXException.Create(__jamReturnValue);
             }
            
            return;
        }

public bool Contains( IBaseCurve @object
     )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            bool listContains;
            
            // A null curve is queried as tag 0; the flag is read only after the status check.
            int __jamReturnValue = JA_SELECT_OBJECT_LIST_contains(JAM.Lookup(this.Tag),  (@object == null) ? (Tag) 0 : ((TaggedObject) @object).Tag,  out listContains);
            if(__jamReturnValue != 0)
            {
                 throw NXException.Create(__jamReturnValue);
             }
            
            return listContains;
        }

public void SetArray( IBaseCurve  [] objects
     )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            
            // Hands the whole array over in one native call, as a count plus a tag array. An empty
            // array sends count 0 with a zero-length array, and a null array throws before the
            // native call.
            int __jamReturnValue = JA_SELECT_OBJECT_LIST_set_array(JAM.Lookup(this.Tag), objects.Length,  JAM.ToTagArray(objects));
            if(__jamReturnValue != 0)
            {
                 throw NXException.Create(__jamReturnValue);
             }
            
            return;
        }

public IBaseCurve  [] GetArray(

        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            int numberOfObjects;
            // Starts as IntPtr.Zero so the variable has a defined value; the native call
            // overwrites both it and the count.
            IntPtr objects = IntPtr.Zero;
            
            int __jamReturnValue = JA_SELECT_OBJECT_LIST_get_array(JAM.Lookup(this.Tag), out numberOfObjects, out objects);
            if(__jamReturnValue != 0)
            {
                 throw NXException.Create(__jamReturnValue);
             }
            
            // JAM.ToObjectArray builds managed objects of the requested type from the count and
            // the native buffer; the cast gives the IBaseCurve[] that callers receive.
            return (IBaseCurve  [])JAM.ToObjectArray(typeof(IBaseCurve), numberOfObjects, objects);
        }

/// <summary>
/// Marked unsafe because the loop below reads the native buffer through raw pointer arithmetic.
/// </summary>
public unsafe SelectObject  [] GetSelectObjectArray(

        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            SelectObject  [] selectObjects;
            int numberOfObjects;
            IntPtr objects = IntPtr.Zero;
            
            int __jamReturnValue = JA_SELECT_OBJECT_LIST_get_select_object_array(JAM.Lookup(this.Tag), out numberOfObjects, out objects);
            if(__jamReturnValue != 0)
            {
                 throw NXException.Create(__jamReturnValue);
             }
            
            // Sized from the native count, so a count of 0 yields an empty array and the loop body
            // never runs.
            selectObjects = new SelectObject  [numberOfObjects];
           	// Each pass reads the i-th pointer-sized entry of the buffer, maps it through
           	// JAM.Lookup and resolves it with NXObjectManager.Get. With three entries in a 64-bit
           	// process, the reads are at byte offsets 0, 8 and 16.
           	for( int loopIndex1 = 0; loopIndex1 != numberOfObjects; loopIndex1++ )
		        selectObjects[loopIndex1] = (SelectObject) NXObjectManager.Get(JAM.Lookup(*((IntPtr*)(void*)(((IntPtr*) objects)+loopIndex1))));
            // The buffer is released only after every entry has been copied into the managed
            // array; it must not be touched after this line.
            JAM.SMFree(objects);
            
            return selectObjects;
        }

public bool Add( InferSnapType.SnapType snapType, IBaseCurve selection1, View view1, Point3d point1, IBaseCurve selection2, View view2, Point3d point2
     )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            bool added;
            
            // Both curve, view and point triples are mapped the same way as in the
            // single-selection Add, and the snap type is passed unchanged ahead of them.
            int __jamReturnValue = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(this.Tag), snapType,  (selection1 == null) ? (Tag) 0 : ((TaggedObject) selection1).Tag,  (view1 == null) ? (Tag) 0 : view1.Tag, ref point1,  (selection2 == null) ? (Tag) 0 : ((TaggedObject) selection2).Tag,  (view2 == null) ? (Tag) 0 : view2.Tag, ref point2,  out added);
            if(__jamReturnValue != 0)
            {
                 throw NXException.Create(__jamReturnValue);
             }
            
            return added;
        }

        /// <summary> 
        /// Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.
        /// </summary> 
 		[Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        public bool Add( IBaseCurve selection, CaeObjectType.CaeSubType caeSubType, int caeSubId
     )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            bool added;
            
            // The CAE subtype and id follow the curve tag unchanged; a null curve still goes
            // across as tag 0.
            int __jamReturnValue = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(this.Tag),  (selection == null) ? (Tag) 0 : ((TaggedObject) selection).Tag, caeSubType, caeSubId,  out added);
            if(__jamReturnValue != 0)
            {
                 throw NXException.Create(__jamReturnValue);
             }
            
            return added;
        }

        /// <summary>
        /// Read-only. Every get asks the native list again, so the value is never cached on the
        /// managed side.
        /// </summary>
        public bool DuplicatesAllowed
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                bool duplicatesAllowed;
                
                // Uses the same list handle lookup and status check as the list-changing members,
                // so a failed query throws rather than returning false.
                int __jamReturnValue = JA_SELECT_OBJECT_LIST_get_duplicates_allowed(JAM.Lookup(this.Tag),  out duplicatesAllowed);
                if(__jamReturnValue != 0)
                {
                     throw NXException.Create(__jamReturnValue);
                 }
                
                return duplicatesAllowed;
            }
        }

        /// <summary>
        /// Every read is a native round trip, so a loop that tests Size on each pass queries the
        /// native side each time. Reading it once into a local avoids that while the list is not
        /// being changed.
        /// </summary>
        public int Size
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                int size;
                
                // The count comes back through the out parameter and is returned only when the
                // status is zero.
                int __jamReturnValue = JA_SELECT_OBJECT_LIST_get_size(JAM.Lookup(this.Tag),  out size);
                if(__jamReturnValue != 0)
                {
                     throw NXException.Create(__jamReturnValue);
                 }
                
                return size;
            }
        }

        /// <summary>
        /// A true or false result reports the outcome of validation; a failure to run it throws
        /// instead of returning false.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            bool result;
            
            // Unlike the list members, this passes this.Tag as is rather than
            // JAM.Lookup(this.Tag), matching the Tag parameter in the native declaration.
            int __jamReturnValue = JA_ICOMPONENT_BUILDER_validate(this.Tag,  out result);
            if(__jamReturnValue != 0)
            {
                 throw NXException.Create(__jamReturnValue);
             }
            
            return result;
        }
    }
}
