/*
 * Wraps a native ordered list of chamfer edge-chain-set builders and forwards every operation to
 * it: adding, inserting, finding, erasing, clearing, reordering, reading and replacing the whole
 * contents, and counting. The managed object keeps no copy of the items. Each call runs StartCall
 * and SetLicenseContext, hands the list's identity and any item Tags or indices to one libpart
 * entry point, and throws NXException on a nonzero status. Items travel as Tags, with a null item
 * sent as Tag 0, and results come back through NXObjectManager.Get or JAM.ToObjectArray as
 * ChamferEdgeChainSetBuilder objects. The index and object overloads of Erase and Swap, and the
 * DeleteOption overloads of Erase and Clear, each reach their own entry point and pass the
 * caller's values through unchanged.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.GeometricUtilities
{
    ///<summary>
    /// Represents a list of ChamferEdgeChainSetBuilder objects.
    ///<para>
    /// Returned by:  ChamferEdgeManager.EdgeChainSetList
    ///</para>
    ///</summary>
    public class ChamferEdgeChainSetBuilderList : NXOpen.TaggedObject
    {
        ///<summary>
        /// Appends a range of ChamferEdgeChainSetBuilder objects to the end of this ChamferEdgeChainSetBuilderList.
        ///</summary>
        public void Append(ChamferEdgeChainSetBuilder[] objects)
        {
            // Adds the whole array in one native call: on a list of Length 3, an array of two
            // builders gives Length 5, with the two placed after the existing three.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __execStat__; 
            {
                Tag __tmp1 = this.Tag;
                // objects.Length is read without a null check, so a null array throws
                // NullReferenceException here, after StartCall and SetLicenseContext have run but
                // before anything reaches the native list.
                int __tmp2 = objects.Length;
                // The builder array is assigned to TaggedObject[] by array covariance so that
                // JAM.ToTagArray can turn it into a Tag array. The count sent alongside is the
                // same objects.Length, so the native side gets as many Tags as the count says.
                TaggedObject [] __tmp3 = objects;
                // This overload, the single-item Append, ClearIndex, FindIndex and FindItem pass
                // this.Tag itself, while the other methods pass the pointer that JAM.Lookup gives
                // for it; each matches the parameter type its extern declares.
                __execStat__ = NXOpen_GeometricUtilities_ChamferEdgeChainSetBuilderList_Append_ml2_ml3I1p2p3_cal(__tmp1, __tmp2, NXOpen.Utilities.JAM.ToTagArray(__tmp3));
            }
            if (__execStat__ != 0)
            {
                throw NXException.Create(__execStat__);
            }
        }
        ///<summary>
        /// Appends a ChamferEdgeChainSetBuilder object to the end of this ChamferEdgeChainSetBuilderList.
        ///</summary>
        ///<param name="object">The ChamferEdgeChainSetBuilder object to append to this ChamferEdgeChainSetBuilderList.</param>
        public void Append(NXOpen.GeometricUtilities.ChamferEdgeChainSetBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null builder is sent as Tag 0 rather than throwing on @object.Tag; what the list
            // does with it is decided by the native call and shows in its status.
            int __execStat__ = NXOpen_GeometricUtilities_ChamferEdgeChainSetBuilderList_Append_ml2_ml3I1p2p3callp4(this.Tag, ((@object == null) ? (Tag)0 : @object.Tag));
            if (__execStat__ != 0)
            {
                throw NXException.Create(__execStat__);
            }
        }
        ///<summary>
        /// Delete all occurrences of the object at index location from the ChamferEdgeChainSetBuilderList.
        ///</summary>
        ///<param name="deleteIdx"></param>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // No range check is made on the managed side; the native call alone decides what an
            // out-of-range deleteIdx does, and any failure surfaces as NXException.
            int __execStat__ = NXOpen_GeometricUtilities_ChamferEdgeChainSetBuilderList_ClearIndex_m5_ml3I1p2callp3(this.Tag, deleteIdx);
            if (__execStat__ != 0)
            {
                throw NXException.Create(__execStat__);
            }
        }
        ///<summary>
        /// Gets the index location of the specifed object in this ChamferEdgeChainSetBuilderList.
        ///</summary>
        ///<param name="obj">The object to retrieve the index location for.</param>
        public int FindIndex(NXOpen.GeometricUtilities.ChamferEdgeChainSetBuilder obj)
        {
            int __returnValue;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The index comes back through the out parameter and the int result stays the status.
            // A null obj is sent as Tag 0, and what comes back for an object not in the list is
            // decided by the native call.
            int __execStat__ = NXOpen_GeometricUtilities_ChamferEdgeChainSetBuilderList_FindIndex_m5_calI4p2p3callp4(this.Tag, ((obj == null) ? (Tag)0 : obj.Tag), out __returnValue);
            if (__execStat__ != 0)
            {
                throw NXException.Create(__execStat__);
            }
            return __returnValue;
        }
        ///<summary>
        /// Retrieve the item at the specified location in this ChamferEdgeChainSetBuilderList.
        ///</summary>
        ///<param name="index"></param>
        public NXOpen.GeometricUtilities.ChamferEdgeChainSetBuilder FindItem(int index)
        {
            Tag __returnValue;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The extern returns a Tag rather than a pointer, which is why __returnValue goes to
            // NXObjectManager.Get without passing through JAM.Lookup.
            int __execStat__ = NXOpen_GeometricUtilities_ChamferEdgeChainSetBuilderList_FindItem_m5_calp1I3p2p3(this.Tag, index, out __returnValue);
            if (__execStat__ != 0)
            {
                throw NXException.Create(__execStat__);
            }
            // The explicit cast throws InvalidCastException if the item found is not a
            // ChamferEdgeChainSetBuilder, and returns null unchanged.
            return ((NXOpen.GeometricUtilities.ChamferEdgeChainSetBuilder)NXOpen.Utilities.NXObjectManager.Get(__returnValue));
        }
        ///<summary>
        /// Remove the object at the specified location from this ChamferEdgeChainSetBuilderList.
        ///</summary>
        ///<param name="index"></param>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Index overload without a DeleteOption. It and the other three Erase overloads each
            // bind a separate entry point, so what happens to the removed builder beyond leaving
            // the list is up to the native side.
            int __execStat__ = NXOpen_GeometricUtilities_ChamferEdgeChainSetBuilderList_Erase_m4_p1I3p2callp3(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (__execStat__ != 0)
            {
                throw NXException.Create(__execStat__);
            }
        }
        ///<summary>
        /// Remove the object at the specified location from this ChamferEdgeChainSetBuilderList.
        ///</summary>
        ///<param name="index"></param>
        ///<param name="deleteOption">Delete/Dissociate behavior for the selected objects</param>
        public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // deleteOption is forwarded unchanged as the enum's int value; this wrapper applies no
            // default of its own.
            int __execStat__ = NXOpen_GeometricUtilities_ChamferEdgeChainSetBuilderList_Erase_m4_0_p1I3p2p3cal_I4_p4_I4_p5(NXOpen.Utilities.JAM.Lookup(this.Tag), index, deleteOption);
            if (__execStat__ != 0)
            {
                throw NXException.Create(__execStat__);
            }
        }
        ///<summary>
        /// Remove the object from this ChamferEdgeChainSetBuilderList.
        ///</summary>
        ///<param name="obj">The object to be removed from this ChamferEdgeChainSetBuilderList.</param>
        public void Erase(NXOpen.GeometricUtilities.ChamferEdgeChainSetBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Removes by identity rather than by position: the builder's Tag is sent, or Tag 0
            // when obj is null.
            int __execStat__ = NXOpen_GeometricUtilities_ChamferEdgeChainSetBuilderList_Erase_m4_e1p2callp3(NXOpen.Utilities.JAM.Lookup(this.Tag), ((obj == null) ? (Tag)0 : obj.Tag));
            if (__execStat__ != 0)
            {
                throw NXException.Create(__execStat__);
            }
        }
        ///<summary>
        /// Remove the object from this ChamferEdgeChainSetBuilderList.
        ///</summary>
        ///<param name="obj">The object to be removed from this ChamferEdgeChainSetBuilderList.</param>
        ///<param name="deleteOption">Delete/Dissociate behavior for the selected objects</param>
        public void Erase(NXOpen.GeometricUtilities.ChamferEdgeChainSetBuilder obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Combines removal by identity with a caller-chosen DeleteOption; both values pass
            // straight through to the native call.
            int __execStat__ = NXOpen_GeometricUtilities_ChamferEdgeChainSetBuilderList_Erase_m4_e0_p1cal_I4_p2_I4_p3cal_I4_p4_I4_p5(NXOpen.Utilities.JAM.Lookup(this.Tag), ((obj == null) ? (Tag)0 : obj.Tag), deleteOption);
            if (__execStat__ != 0)
            {
                throw NXException.Create(__execStat__);
            }
        }
        ///<summary>
        /// Erases all objects in this ChamferEdgeChainSetBuilderList.
        ///</summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Empties the list in one native call rather than erasing item by item, so the whole
            // operation has a single status check.
            int __execStat__ = NXOpen_GeometricUtilities_ChamferEdgeChainSetBuilderList_Clear_m18_ml18callp2(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__execStat__ != 0)
            {
                throw NXException.Create(__execStat__);
            }
        }
        ///<summary>
        /// Erases all objects in this ChamferEdgeChainSetBuilderList.
        ///</summary>
        ///<param name="deleteOption">Delete/Dissociate behavior for the selected objects</param>
        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same as Clear() but with the caller's DeleteOption forwarded as is.
            int __execStat__ = NXOpen_GeometricUtilities_ChamferEdgeChainSetBuilderList_Clear_m18_0_ml18cal_I4_p2_I4_p3(NXOpen.Utilities.JAM.Lookup(this.Tag), deleteOption);
            if (__execStat__ != 0)
            {
                throw NXException.Create(__execStat__);
            }
        }
        ///<summary>
        /// Retrieves the contents of this ChamferEdgeChainSetBuilderList.
        ///</summary>
        public NXOpen.GeometricUtilities.ChamferEdgeChainSetBuilder[] GetContents()
        {
            int __returnValue__;
            IntPtr __returnValue;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The native call fills two outputs, a count and a pointer to the items, and both are
            // used only after the status test. JAM.ToObjectArray then builds an array of that many
            // elements.
            int __execStat__ = NXOpen_GeometricUtilities_ChamferEdgeChainSetBuilderList_GetContents_m5_calI4p3p2p4(NXOpen.Utilities.JAM.Lookup(this.Tag), out __returnValue__, out __returnValue);
            if (__execStat__ != 0)
            {
                throw NXException.Create(__execStat__);
            }
            // Because typeof(ChamferEdgeChainSetBuilder) is passed, the returned array has that
            // element type and the cast to ChamferEdgeChainSetBuilder[] holds.
            return ((NXOpen.GeometricUtilities.ChamferEdgeChainSetBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.GeometricUtilities.ChamferEdgeChainSetBuilder), __returnValue__, __returnValue));
        }
        ///<summary>
        /// Sets the contents of this ChamferEdgeChainSetBuilderList.
        ///</summary>
        ///<param name="objects"></param>
        public void SetContents(NXOpen.GeometricUtilities.ChamferEdgeChainSetBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __execStat__; 
            {
                IntPtr __tmp4 = NXOpen.Utilities.JAM.Lookup(this.Tag);
                // As in Append(array), a null objects throws NullReferenceException here before
                // any native call. On success the list holds these builders in place of what it
                // held: a list of Length 4 set from an array of two builders then reports Length
                // 2.
                int __tmp5 = objects.Length;
                // Array covariance again lets the builder array be handed to JAM.ToTagArray as
                // TaggedObject[].
                TaggedObject [] __tmp6 = objects;
                __execStat__ = NXOpen_GeometricUtilities_ChamferEdgeChainSetBuilderList_SetContents_m4_p1I2p2p3cal(__tmp4, __tmp5, NXOpen.Utilities.JAM.ToTagArray(__tmp6));
            }
            if (__execStat__ != 0)
            {
                throw NXException.Create(__execStat__);
            }
        }
        ///<summary>
        /// Swap two objects in this ChamferEdgeChainSetBuilderList, given the list indices.
        ///</summary>
        ///<param name="index1">  Index of first list item to swap</param>
        ///<param name="index2">  Index of second list item to swap</param>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Swaps by position: if the two indices hold A and C, afterwards they hold C and A and
            // every other item stays where it was. Neither index is checked on the managed side.
            int __execStat__ = NXOpen_GeometricUtilities_ChamferEdgeChainSetBuilderList_Swap_m4_p1I3_p2I3p3callp4(NXOpen.Utilities.JAM.Lookup(this.Tag), index1, index2);
            if (__execStat__ != 0)
            {
                throw NXException.Create(__execStat__);
            }
        }
        ///<summary>
        /// Swap two objects in this ChamferEdgeChainSetBuilderList.
        ///</summary>
        ///<param name="object1">The first object to swap in the list</param>
        ///<param name="object2">The second object to swap in the list</param>
        public void Swap(NXOpen.GeometricUtilities.ChamferEdgeChainSetBuilder object1, NXOpen.GeometricUtilities.ChamferEdgeChainSetBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Swaps by identity through a different entry point from the index overload; a null
            // builder in either position is sent as Tag 0.
            int __execStat__ = NXOpen_GeometricUtilities_ChamferEdgeChainSetBuilderList_Swap_m4_pp1p2pp3callp4callp5(NXOpen.Utilities.JAM.Lookup(this.Tag), ((object1 == null) ? (Tag)0 : object1.Tag), ((object2 == null) ? (Tag)0 : object2.Tag));
            if (__execStat__ != 0)
            {
                throw NXException.Create(__execStat__);
            }
        }
        ///<summary>
        /// Inserts an object to this ChamferEdgeChainSetBuilderList at specified location.
        ///</summary>
        ///<param name="location">The location at which to insert the <paramref name="object"/></param>
        ///<param name="object">The ChamferEdgeChainSetBuilder object to insert into this ChamferEdgeChainSetBuilderList.</param>
        public void Insert(int location, NXOpen.GeometricUtilities.ChamferEdgeChainSetBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // location is sent unchecked together with the builder's Tag, or Tag 0 for null;
            // Append adds at the end without needing to know Length.
            int __execStat__ = NXOpen_GeometricUtilities_ChamferEdgeChainSetBuilderList_Insert_m4_p1I3p2callp3p4(NXOpen.Utilities.JAM.Lookup(this.Tag), location, ((@object == null) ? (Tag)0 : @object.Tag));
            if (__execStat__ != 0)
            {
                throw NXException.Create(__execStat__);
            }
        }
        ///<summary>
        /// Moves an object to top from its current location in this ChamferEdgeChainSetBuilderList.
        ///</summary>
        ///<param name="index">The index of the object which needs to be moved to top</param>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the index of the item to move is sent; how the items that were above it shift
            // is decided by the native call.
            int __execStat__ = NXOpen_GeometricUtilities_ChamferEdgeChainSetBuilderList_MoveToTop_m5_p1I3_p2callp3(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (__execStat__ != 0)
            {
                throw NXException.Create(__execStat__);
            }
        }
        ///<summary>
        /// Moves an object to bottom from its current location in this ChamferEdgeChainSetBuilderList.
        ///</summary>
        ///<param name="index">The index of the object which needs to be moved to bottom</param>
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Counterpart of MoveToTop through its own entry point, taking the same kind of index.
            int __execStat__ = NXOpen_GeometricUtilities_ChamferEdgeChainSetBuilderList_MoveToBottom_m5_p1I3_p2callp3(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (__execStat__ != 0)
            {
                throw NXException.Create(__execStat__);
            }
        }
        ///<summary>
        /// Represents the number of elements in the ChamferEdgeChainSetBuilderList.
        ///</summary>
        public int Length
        {
            get 
            {
                int value;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Length is read from the native list on every access, so a loop that uses it as
                // its bound calls the native side once per test; reading it once into a local
                // avoids that.
                int __execStat__ = NXOpen_GeometricUtilities_ChamferEdgeChainSetBuilderList_Length_get_ml7I4p2(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (__execStat__ != 0)
                {
                    throw NXException.Create(__execStat__);
                }
                return value;
            }
        }
        /// <summary>
        /// Instances come from native handles, as ChamferEdgeManager.EdgeChainSetList shows, not
        /// from new outside the assembly.
        /// </summary>
        protected internal ChamferEdgeChainSetBuilderList() {}

        /// <summary>
        /// Only forwards to the base initialize; the list keeps no managed fields.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// All externs here bind to generic object-list entry points in libpart rather than
        /// chamfer-specific ones, and each overload binds to its own distinct entry point. The
        /// Tag-taking externs receive this.Tag directly and the IntPtr ones receive the JAM.Lookup
        /// pointer.
        /// </summary>
        [DllImport ("libpart", EntryPoint="X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int NXOpen_GeometricUtilities_ChamferEdgeChainSetBuilderList_Append_ml2_ml3I1p2p3_cal(Tag objectList, int nItems, Tag[] objects);
        [DllImport ("libpart", EntryPoint="X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int NXOpen_GeometricUtilities_ChamferEdgeChainSetBuilderList_Append_ml2_ml3I1p2p3callp4(Tag objectList, Tag @object);
        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int NXOpen_GeometricUtilities_ChamferEdgeChainSetBuilderList_ClearIndex_m5_ml3I1p2callp3(Tag objectList, int deleteIdx);
        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int NXOpen_GeometricUtilities_ChamferEdgeChainSetBuilderList_FindIndex_m5_calI4p2p3callp4(Tag objectList, Tag obj, out int index);
        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int NXOpen_GeometricUtilities_ChamferEdgeChainSetBuilderList_FindItem_m5_calp1I3p2p3(Tag objectList, int index, out Tag obj);
        [DllImport ("libpart", EntryPoint="X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int NXOpen_GeometricUtilities_ChamferEdgeChainSetBuilderList_Erase_m4_p1I3p2callp3(IntPtr objectList, int index);
        [DllImport ("libpart", EntryPoint="X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int NXOpen_GeometricUtilities_ChamferEdgeChainSetBuilderList_Erase_m4_0_p1I3p2p3cal_I4_p4_I4_p5(IntPtr objectList, int index, NXOpen.ObjectList.DeleteOption deleteOption);
        [DllImport ("libpart", EntryPoint="X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int NXOpen_GeometricUtilities_ChamferEdgeChainSetBuilderList_Erase_m4_e1p2callp3(IntPtr objectList, Tag obj);
        [DllImport ("libpart", EntryPoint="X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int NXOpen_GeometricUtilities_ChamferEdgeChainSetBuilderList_Erase_m4_e0_p1cal_I4_p2_I4_p3cal_I4_p4_I4_p5(IntPtr objectList, Tag obj, NXOpen.ObjectList.DeleteOption deleteOption);
        [DllImport ("libpart", EntryPoint="X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int NXOpen_GeometricUtilities_ChamferEdgeChainSetBuilderList_Clear_m18_ml18callp2(IntPtr objectList);
        [DllImport ("libpart", EntryPoint="X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int NXOpen_GeometricUtilities_ChamferEdgeChainSetBuilderList_Clear_m18_0_ml18cal_I4_p2_I4_p3(IntPtr objectList, NXOpen.ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// numObjects and objects are both outputs, and GetContents reads them only after the
        /// status check.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int NXOpen_GeometricUtilities_ChamferEdgeChainSetBuilderList_GetContents_m5_calI4p3p2p4(IntPtr objectList, out int numObjects, out IntPtr objects);
        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int NXOpen_GeometricUtilities_ChamferEdgeChainSetBuilderList_SetContents_m4_p1I2p2p3cal(IntPtr objectList, int numObjects, Tag[] objects);
        [DllImport ("libpart", EntryPoint="X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int NXOpen_GeometricUtilities_ChamferEdgeChainSetBuilderList_Swap_m4_p1I3_p2I3p3callp4(IntPtr objectList, int index1, int index2);
        [DllImport ("libpart", EntryPoint="X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int NXOpen_GeometricUtilities_ChamferEdgeChainSetBuilderList_Swap_m4_pp1p2pp3callp4callp5(IntPtr objectList, Tag object1, Tag object2);
        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int NXOpen_GeometricUtilities_ChamferEdgeChainSetBuilderList_Insert_m4_p1I3p2callp3p4(IntPtr objectList, int location, Tag @object);
        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int NXOpen_GeometricUtilities_ChamferEdgeChainSetBuilderList_MoveToTop_m5_p1I3_p2callp3(IntPtr objectList, int index);
        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int NXOpen_GeometricUtilities_ChamferEdgeChainSetBuilderList_MoveToBottom_m5_p1I3_p2callp3(IntPtr objectList, int index);
        /// <summary>
        /// The length comes back through an out int because the return value carries the status.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int NXOpen_GeometricUtilities_ChamferEdgeChainSetBuilderList_Length_get_ml7I4p2(IntPtr self, out int length);
    }
}
