/*
 * Wraps native NX calls for ship design objects in managed classes. StandardPartItemBuilderList
 * sends list edits to libpart: append, insert, erase, clear, swap, reorder, and reading or
 * replacing contents. SteelCollarPlateBuilder reads and writes plate options through libshipja.
 * Every public member runs the same sequence: JAM.StartCall, then JAM.SetLicenseContext, then one
 * P/Invoke with the object's tag or the pointer JAM.Lookup gives for it, then NXException.Create
 * on any nonzero status. No values are cached in managed code, so each result comes from the
 * native side at the time of the call. StandardPartSCAssist, SteelCollarPlate and
 * SteelDistribution add nothing beyond construction and base initialization.
 */
#pragma warning disable 1591

namespace NXOpen.Features.ShipDesign
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    /// <summary>
    /// A Standard Part Item (Manu Assist) List.
    /// </summary>
    public class StandardPartItemBuilderList : TaggedObject
    {
        /// <summary>
        /// The append, clear_index, find_index and find_item imports take the list's tag directly,
        /// and all the other list imports take the pointer from JAM.Lookup(this.Tag). Each wrapper
        /// must pass the form its import declares. In this bulk overload, nItems is the array's
        /// length, so the count and the array stay in step.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, int nItems, NXOpen.Tag[] objects);

        /// <summary>
        /// This overload shares a C# name with the bulk append, but EntryPoint binds it to a
        /// different native symbol. That lets each overload reach its own function even though the
        /// managed names match.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, NXOpen.Tag @object);

        /// <summary>
        /// Takes a plain position. Unlike erase and clear, this import has no DeleteOption variant.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_clear_index(NXOpen.Tag objectList, int deleteIdx);

        /// <summary>
        /// The index comes back through the out parameter. The int return is a status code, and
        /// every wrapper here treats zero as success and anything else as failure.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_find_index(NXOpen.Tag objectList, NXOpen.Tag obj, out int index);

        /// <summary>
        /// The item comes back as a tag, which FindItem turns into a managed object through
        /// NXObjectManager.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_find_item(NXOpen.Tag objectList, int index, out NXOpen.Tag obj);

        /// <summary>
        /// Erase, clear and swap each have several overloads mapped to separate entry points. The
        /// variants that take a DeleteOption pass the caller's option through unchanged.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index);

        [DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index, NXOpen.ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, NXOpen.Tag obj);

        [DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, NXOpen.Tag obj, NXOpen.ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList);

        [DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList, NXOpen.ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// Returns a count and a pointer to native tag storage. GetContents converts the two
        /// together into a typed managed array.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_get_contents(System.IntPtr objectList, out int numObjects, out System.IntPtr objects);

        /// <summary>
        /// numObjects and the tag array must describe the same number of items. SetContents takes
        /// the count from the same array it converts.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_set_contents(System.IntPtr objectList, int numObjects, NXOpen.Tag[] objects);

        [DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_swap(System.IntPtr objectList, int index1, int index2);

        [DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_swap_objects(System.IntPtr objectList, NXOpen.Tag object1, NXOpen.Tag object2);

        /// <summary>
        /// The managed wrapper does no range check on location; it goes to native code as given.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_insert(System.IntPtr objectList, int location, NXOpen.Tag @object);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_move_to_top(System.IntPtr objectList, int index);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_move_to_bottom(System.IntPtr objectList, int index);

        /// <summary>
        /// The parameter is named self, but it receives the same looked-up list pointer as the
        /// other pointer-taking imports.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_get_length(System.IntPtr self, out int length);

        /// <summary>
        /// Because the constructor is protected internal, only derived types or code in this
        /// assembly can construct the list.
        /// </summary>
        protected internal StandardPartItemBuilderList() : 
                base()
        {
        }
        
        /// <summary>
        /// Forwards to the base initialization, since the list keeps no managed fields of its own
        /// to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Append multiple objects to list</summary>
        public void Append(NXOpen.Features.ShipDesign.StandardPartItemBuilder[] objects)
        {
            // Same opening as every wrapper below: StartCall with no argument, then
            // SetLicenseContext, both before the native call.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // ToTagArray turns the builders into their tags; for example, three builders give
            // nItems 3 and a three-tag array. A null array throws NullReferenceException at
            // objects.Length, after StartCall and SetLicenseContext have already run.
            int __retVal = JA_OBJECT_LIST_append(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            // A nonzero status is turned into an exception by NXException.Create, so the caller
            // never sees a partial result.
            if (( __retVal != 0))
            {
                throw NXException.Create(__retVal);
            }
        }
        
        /// <summary>
        /// Append a single object to list</summary>
        public void Append(NXOpen.Features.ShipDesign.StandardPartItemBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null builder is sent as Tag.Null instead of throwing here, so the native list
            // decides the outcome.
            int __retVal = JA_OBJECT_LIST_append(this.Tag, ( @object == null ) ? Tag.Null : @object.Tag);
            if (( __retVal != 0))
            {
                throw NXException.Create(__retVal);
            }
        }
        
        /// <summary>
        /// Clears the entry at deleteIdx, using the tag form of the list rather than the looked-up
        /// pointer.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (( __retVal != 0))
            {
                throw NXException.Create(__retVal);
            }
        }
        
        /// <summary>
        /// Returns the position of obj as reported by the native list. A null obj is searched for
        /// as Tag.Null.
        /// </summary>
        public int FindIndex(NXOpen.Features.ShipDesign.StandardPartItemBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Left unassigned here. The out parameter fills it, and it is read only after a zero
            // status.
            int index;
            int __retVal = JA_OBJECT_LIST_find_index(this.Tag, ( obj == null ) ? Tag.Null : obj.Tag, out index);
            if (( __retVal != 0))
            {
                throw NXException.Create(__retVal);
            }
            return index;
        }
        
        /// <summary>
        /// Looks up the tag stored at index, then maps it to its managed wrapper object.
        /// </summary>
        public NXOpen.Features.ShipDesign.StandardPartItemBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag obj;
            int __retVal = JA_OBJECT_LIST_find_item(this.Tag, index, out obj);
            if (( __retVal != 0))
            {
                throw NXException.Create(__retVal);
            }
            // The explicit cast throws InvalidCastException if the manager returns an object of
            // another type.
            return ((NXOpen.Features.ShipDesign.StandardPartItemBuilder)(NXOpen.Utilities.NXObjectManager.Get(obj)));
        }
        
        /// <summary>
        /// Remove and delete entry at indexed location</summary>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // This overload removes by position and sends no DeleteOption. Like the rest of the
            // erase family, it passes the list as the pointer from JAM.Lookup rather than as the
            // tag.
            int __retVal = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (( __retVal != 0))
            {
                throw NXException.Create(__retVal);
            }
        }
        
        /// <summary>
        /// Remove and delete entry at indexed location</summary>
        public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // deleteOption is handed to the native erase unchanged, and its effect is decided
            // there.
            int __retVal = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index, deleteOption);
            if (( __retVal != 0))
            {
                throw NXException.Create(__retVal);
            }
        }
        
        /// <summary>
        /// Remove and delete the object if it exists in the list</summary>
        public void Erase(NXOpen.Features.ShipDesign.StandardPartItemBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Removes by identity rather than position. A null obj becomes Tag.Null.
            int __retVal = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), ( obj == null ) ? Tag.Null : obj.Tag);
            if (( __retVal != 0))
            {
                throw NXException.Create(__retVal);
            }
        }
        
        /// <summary>
        /// Remove and delete the object if it exists in the list</summary>
        public void Erase(NXOpen.Features.ShipDesign.StandardPartItemBuilder obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The four Erase overloads differ only in their key (index or object) and in whether
            // an option is sent.
            int __retVal = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), ( obj == null ) ? Tag.Null : obj.Tag, deleteOption);
            if (( __retVal != 0))
            {
                throw NXException.Create(__retVal);
            }
        }
        
        /// <summary>
        /// Remove all entries</summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Calls the one-argument native clear, which sends no DeleteOption.
            int __retVal = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (( __retVal != 0))
            {
                throw NXException.Create(__retVal);
            }
        }
        
        /// <summary>
        /// Works like Clear() but forwards deleteOption to the two-argument native clear.
        /// </summary>
        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag), deleteOption);
            if (( __retVal != 0))
            {
                throw NXException.Create(__retVal);
            }
        }
        
        /// <summary>
        /// Get contents of list</summary>
        public NXOpen.Features.ShipDesign.StandardPartItemBuilder[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numObjects;
            // Starts as IntPtr.Zero and is then replaced by the out value from the native call.
            System.IntPtr objects = System.IntPtr.Zero;
            int __retVal = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), out numObjects, out objects);
            if (( __retVal != 0))
            {
                throw NXException.Create(__retVal);
            }
            // ToObjectArray reads numObjects tags from the native pointer and builds objects of
            // the given type, and the result is cast to StandardPartItemBuilder[]. For example, a
            // native count of 2 yields a two-element array.
            return ((NXOpen.Features.ShipDesign.StandardPartItemBuilder[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Features.ShipDesign.StandardPartItemBuilder), numObjects, objects)));
        }
        
        /// <summary>
        /// Set contents of list</summary>
        public void SetContents(NXOpen.Features.ShipDesign.StandardPartItemBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Sends the given builders in array order. As with the bulk Append, a null array
            // throws at objects.Length.
            int __retVal = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (( __retVal != 0))
            {
                throw NXException.Create(__retVal);
            }
        }
        
        /// <summary>
        /// Swap objects in list</summary>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Swaps the entries at two positions. The object overload below goes through a
            // separate native function.
            int __retVal = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(this.Tag), index1, index2);
            if (( __retVal != 0))
            {
                throw NXException.Create(__retVal);
            }
        }
        
        /// <summary>
        /// Swap position of the two objects in the list</summary>
        public void Swap(NXOpen.Features.ShipDesign.StandardPartItemBuilder object1, NXOpen.Features.ShipDesign.StandardPartItemBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each null argument becomes Tag.Null on its own, so a call with one null and one real
            // builder still reaches native code.
            int __retVal = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), ( object1 == null ) ? Tag.Null : object1.Tag, ( object2 == null ) ? Tag.Null : object2.Tag);
            if (( __retVal != 0))
            {
                throw NXException.Create(__retVal);
            }
        }
        
        /// <summary>
        /// Insert an object into the list at given position</summary>
        public void Insert(int location, NXOpen.Features.ShipDesign.StandardPartItemBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // location is not checked in managed code, and a null object is sent as Tag.Null.
            int __retVal = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(this.Tag), location, ( @object == null ) ? Tag.Null : @object.Tag);
            if (( __retVal != 0))
            {
                throw NXException.Create(__retVal);
            }
        }
        
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // index is passed as given, with no managed bounds check. A problem is reported only
            // through a nonzero status, which throws.
            int __retVal = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (( __retVal != 0))
            {
                throw NXException.Create(__retVal);
            }
        }
        
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Counterpart to MoveToTop. It uses the same pointer form and the same status
            // handling.
            int __retVal = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (( __retVal != 0))
            {
                throw NXException.Create(__retVal);
            }
        }
        
        /// <summary>
        /// Return number of entries in list</summary>
        public int Length
        {
            // No count is cached, so each read of Length makes a native call. A loop that tests
            // Length on every pass therefore calls native code each time.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int length;
                int __retVal = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out length);
                if (( __retVal != 0))
                {
                    throw NXException.Create(__retVal);
                }
                return length;
            }
        }
    }
}

namespace NXOpen.Features.ShipDesign
{
    using NXOpen;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Standard Part Single Component Assist Design Feature.
    /// </summary>
    public class StandardPartSCAssist : Feature
    {
        /// <summary>
        /// Has no members of its own beyond construction and initialize, and relies on Feature for
        /// everything else.
        /// </summary>
        protected internal StandardPartSCAssist() : 
                base()
        {
        }
        
        /// <summary>
        /// Forwards to Feature's initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}

namespace NXOpen.Features.ShipDesign
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Steel Collar Plate Design Feature.
    /// </summary>
    public class SteelCollarPlate : BodyFeature
    {
        /// <summary>
        /// Adds nothing beyond construction, so its behaviour comes from BodyFeature.
        /// </summary>
        protected internal SteelCollarPlate() : 
                base()
        {
        }
        
        /// <summary>
        /// Forwards to BodyFeature's initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}

namespace NXOpen.Features.ShipDesign
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    /// <summary>
    /// Ship Steel Collar Plate Builder.
    /// </summary>
    public class SteelCollarPlateBuilder : FeatureBuilder
    {
        /// <summary>
        /// All builder imports take the builder pointer from JAM.Lookup(this.Tag). This one returns
        /// a count and a pointer from which numSizes strings are read.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_STEEL_COLLAR_PLATE_BUILDER_get_available_plate_sizes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STEEL_COLLAR_PLATE_BUILDER_get_available_plate_sizes(System.IntPtr builder, out int numSizes, out System.IntPtr sizes);

        /// <summary>
        /// U1 marshals the out bool as a single byte: zero reads as false, and any other value
        /// reads as true.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_STEEL_COLLAR_PLATE_BUILDER_get_IsInternal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STEEL_COLLAR_PLATE_BUILDER_get_IsInternal(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isInternal);

        /// <summary>
        /// Setter imports take the new value by value and return only a status.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_STEEL_COLLAR_PLATE_BUILDER_set_IsInternal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STEEL_COLLAR_PLATE_BUILDER_set_IsInternal(System.IntPtr builder, bool isInternal);

        [DllImport("libshipja", EntryPoint = "XJA_STEEL_COLLAR_PLATE_BUILDER_get_KeepSelectFace", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STEEL_COLLAR_PLATE_BUILDER_get_KeepSelectFace(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool keepSelectFace);

        [DllImport("libshipja", EntryPoint = "XJA_STEEL_COLLAR_PLATE_BUILDER_set_KeepSelectFace", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STEEL_COLLAR_PLATE_BUILDER_set_KeepSelectFace(System.IntPtr builder, bool keepSelectFace);

        [DllImport("libshipja", EntryPoint = "XJA_STEEL_COLLAR_PLATE_BUILDER_get_KeepSelectProfileBody", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STEEL_COLLAR_PLATE_BUILDER_get_KeepSelectProfileBody(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool keepSelectProfileBody);

        [DllImport("libshipja", EntryPoint = "XJA_STEEL_COLLAR_PLATE_BUILDER_set_KeepSelectProfileBody", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STEEL_COLLAR_PLATE_BUILDER_set_KeepSelectProfileBody(System.IntPtr builder, bool keepSelectProfileBody);

        /// <summary>
        /// The plate size travels as a plain int, separate from the string list returned by
        /// get_available_plate_sizes.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_STEEL_COLLAR_PLATE_BUILDER_get_PlateSize", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STEEL_COLLAR_PLATE_BUILDER_get_PlateSize(System.IntPtr builder, out int plateSize);

        [DllImport("libshipja", EntryPoint = "XJA_STEEL_COLLAR_PLATE_BUILDER_set_PlateSize", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STEEL_COLLAR_PLATE_BUILDER_set_PlateSize(System.IntPtr builder, int plateSize);

        /// <summary>
        /// Returns a native pointer to the builder's face selection object rather than a tag.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_STEEL_COLLAR_PLATE_BUILDER_get_SelectFace", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STEEL_COLLAR_PLATE_BUILDER_get_SelectFace(System.IntPtr builder, out System.IntPtr selectFace);

        [DllImport("libshipja", EntryPoint = "XJA_STEEL_COLLAR_PLATE_BUILDER_get_SelectProfileBody", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_STEEL_COLLAR_PLATE_BUILDER_get_SelectProfileBody(System.IntPtr builder, out System.IntPtr selectProfileBody);
        
        /// <summary>
        /// Because the constructor is protected internal, only derived types or this assembly can
        /// create a builder directly.
        /// </summary>
        protected internal SteelCollarPlateBuilder() : 
                base()
        {
        }
        
        /// <summary>
        /// Forwards to FeatureBuilder's initialization, since the builder holds no managed fields.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Lists the plate size strings the native builder offers at the time of the call.
        /// </summary>
        public string[] GetAvailablePlateSizes()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numSizes;
            System.IntPtr sizes = System.IntPtr.Zero;
            int __retVal = JA_STEEL_COLLAR_PLATE_BUILDER_get_available_plate_sizes(NXOpen.Utilities.JAM.Lookup(this.Tag), out numSizes, out sizes);
            if (( __retVal != 0))
            {
                throw NXException.Create(__retVal);
            }
            // Converts the numSizes native strings found at sizes into a managed string array.
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(numSizes, sizes);
        }
        
        /// <summary>
        /// Indicates if the plate is internal or external</summary>
        public bool IsInternal
        {
            // Getters call StartCall with no argument, unlike the setters on this builder.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isInternal;
                int __retVal = JA_STEEL_COLLAR_PLATE_BUILDER_get_IsInternal(NXOpen.Utilities.JAM.Lookup(this.Tag), out isInternal);
                if (( __retVal != 0))
                {
                    throw NXException.Create(__retVal);
                }
                return isInternal;
            }
            set
            {
                // Setters pass "nx_ship_concept" to StartCall, and a new setter here should pass
                // the same string to match the others.
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isInternal = value;
                int __retVal = JA_STEEL_COLLAR_PLATE_BUILDER_set_IsInternal(NXOpen.Utilities.JAM.Lookup(this.Tag), isInternal);
                if (( __retVal != 0))
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        
        /// <summary>
        /// Indicates if Keep Select Face is to be turned on</summary>
        public bool KeepSelectFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool keepSelectFace;
                int __retVal = JA_STEEL_COLLAR_PLATE_BUILDER_get_KeepSelectFace(NXOpen.Utilities.JAM.Lookup(this.Tag), out keepSelectFace);
                if (( __retVal != 0))
                {
                    throw NXException.Create(__retVal);
                }
                return keepSelectFace;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool keepSelectFace = value;
                int __retVal = JA_STEEL_COLLAR_PLATE_BUILDER_set_KeepSelectFace(NXOpen.Utilities.JAM.Lookup(this.Tag), keepSelectFace);
                if (( __retVal != 0))
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        
        /// <summary>
        /// Indicates if Keep Select Profile Body is to be turned on</summary>
        public bool KeepSelectProfileBody
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool keepSelectProfileBody;
                int __retVal = JA_STEEL_COLLAR_PLATE_BUILDER_get_KeepSelectProfileBody(NXOpen.Utilities.JAM.Lookup(this.Tag), out keepSelectProfileBody);
                if (( __retVal != 0))
                {
                    throw NXException.Create(__retVal);
                }
                return keepSelectProfileBody;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool keepSelectProfileBody = value;
                int __retVal = JA_STEEL_COLLAR_PLATE_BUILDER_set_KeepSelectProfileBody(NXOpen.Utilities.JAM.Lookup(this.Tag), keepSelectProfileBody);
                if (( __retVal != 0))
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        
        /// <summary>
        /// Indicates the plate size</summary>
        public int PlateSize
        {
            // Reads the current size as an int from the native builder, with no conversion or
            // range check in managed code.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int plateSize;
                int __retVal = JA_STEEL_COLLAR_PLATE_BUILDER_get_PlateSize(NXOpen.Utilities.JAM.Lookup(this.Tag), out plateSize);
                if (( __retVal != 0))
                {
                    throw NXException.Create(__retVal);
                }
                return plateSize;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int plateSize = value;
                int __retVal = JA_STEEL_COLLAR_PLATE_BUILDER_set_PlateSize(NXOpen.Utilities.JAM.Lookup(this.Tag), plateSize);
                // The managed setter forwards any int. Its only error path is a nonzero status,
                // which throws.
                if (( __retVal != 0))
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        
        /// <summary>
        /// Select Face
        /// </summary>
        public NXOpen.SelectFace SelectFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr selectFace;
                int __retVal = JA_STEEL_COLLAR_PLATE_BUILDER_get_SelectFace(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectFace);
                if (( __retVal != 0))
                {
                    throw NXException.Create(__retVal);
                }
                // JAM.Lookup turns the native pointer back into a tag, and NXObjectManager.Get
                // resolves that tag with the type name NXOpen.SelectFace. The cast throws
                // InvalidCastException if a different type comes back.
                return ((NXOpen.SelectFace)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectFace), "NXOpen.SelectFace")));
            }
        }
        
        /// <summary>
        /// Select Profile Body
        /// </summary>
        public NXOpen.SelectBody SelectProfileBody
        {
            // There is no setter, so callers work on the returned selection object rather than
            // replacing it.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr selectProfileBody;
                int __retVal = JA_STEEL_COLLAR_PLATE_BUILDER_get_SelectProfileBody(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectProfileBody);
                if (( __retVal != 0))
                {
                    throw NXException.Create(__retVal);
                }
                // Uses the same conversion as SelectFace, but with the type name NXOpen.SelectBody
                // and a cast to SelectBody.
                return ((NXOpen.SelectBody)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectProfileBody), "NXOpen.SelectBody")));
            }
        }
    }
}

namespace NXOpen.Features.ShipDesign
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Steel Distribution feature
    /// </summary>
    public class SteelDistribution : BodyFeature
    {
        /// <summary>
        /// Adds no members beyond construction and initialize, and relies on BodyFeature.
        /// </summary>
        protected internal SteelDistribution() : 
                base()
        {
        }
        
        /// <summary>
        /// Forwards to BodyFeature's initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}

#pragma warning restore 1591
