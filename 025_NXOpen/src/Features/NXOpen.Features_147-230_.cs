/*
 * Wraps a native object list of variable-radius point builders so managed code can append, insert,
 * look up, erase, clear, reorder, read and replace its items and read its length. Every public
 * member follows the same path: it calls JAM.StartCall and then JAM.SetLicenseContext, turns its
 * arguments into tags, makes one P/Invoke call into libpart, and throws the exception from
 * NXException.Create for any nonzero return code. The list is identified by its Tag. The append,
 * clear-index, find-index and find-item calls pass that tag directly, while every other call
 * passes the handle returned by JAM.Lookup(this.Tag). The file also declares VarOffsetFace, an
 * empty BodyFeature subclass.
 */
namespace NXOpen.Features {
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// Holds no managed state of its own; every read and write goes to the native list named by
    /// this.Tag, so two wrappers with the same tag see the same contents.
    /// </summary>
    public class VariableRadiusPointsBuilderList : TaggedObject {
        /// <summary>
        /// Several externs share a C# name and differ only in parameters, so the EntryPoint string
        /// alone decides which native symbol runs. Any new overload needs its own entry point, and
        /// its Cdecl convention and argument order must match the native side exactly.
        /// </summary>
        [DllImport("libpart", EntryPoint="X0JA_OBJECT_LIST_append", 
                   CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), 
         SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_append(
            NXOpen.Tag objectList, int nItems, NXOpen.Tag[] objects
        );
        
        /// <summary>
        /// Single-item form of append. It takes the list and the item as raw tags, with no Lookup
        /// handle.
        /// </summary>
        [DllImport("libpart", EntryPoint="X1JA_OBJECT_LIST_append", 
                   CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), 
         SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_append(
            NXOpen.Tag objectList, NXOpen.Tag @object
        );
        
        /// <summary>
        /// Removes by position. The native side decides what an out-of-range deleteIdx does and
        /// reports it only through the return code.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_clear_index", 
                   CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), 
         SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_clear_index(
            NXOpen.Tag objectList, int deleteIdx
        );
        
        /// <summary>
        /// The marshaller writes index back through the out parameter, but callers read it only
        /// after a zero return code.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_index", 
                   CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), 
         SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_find_index(
            NXOpen.Tag objectList, NXOpen.Tag obj, out int index
        );
        
        /// <summary>
        /// Returns a raw tag that FindItem must still turn into a managed object.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_item", 
                   CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), 
         SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_find_item(
            NXOpen.Tag objectList, int index, out NXOpen.Tag obj
        );
        
        /// <summary>
        /// The four erase externs cover position or object, each with or without a DeleteOption.
        /// All of them take the IntPtr from JAM.Lookup rather than the tag.
        /// </summary>
        [DllImport("libpart", EntryPoint="X6JA_OBJECT_LIST_erase", 
                   CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), 
         SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_erase(
            IntPtr objectList, int index
        );
        
        [DllImport("libpart", EntryPoint="X7JA_OBJECT_LIST_erase", 
                   CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), 
         SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_erase(
            IntPtr objectList, int index, 
            NXOpen.Features.ObjectList.DeleteOption deleteOption
        );
        
        [DllImport("libpart", EntryPoint="X8JA_OBJECT_LIST_erase", 
                   CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), 
         SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_erase(
            IntPtr objectList, NXOpen.Tag obj
        );
        
        [DllImport("libpart", EntryPoint="X9JA_OBJECT_LIST_erase", 
                   CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), 
         SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_erase(
            IntPtr objectList, NXOpen.Tag obj, 
            NXOpen.Features.ObjectList.DeleteOption deleteOption
        );
        
        /// <summary>
        /// The two clear externs mirror the erase pair, one without and one with a DeleteOption.
        /// </summary>
        [DllImport("libpart", EntryPoint="X10JA_OBJECT_LIST_clear", 
                   CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), 
         SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        
        [DllImport("libpart", EntryPoint="X11JA_OBJECT_LIST_clear", 
                   CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), 
         SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_clear(
            IntPtr objectList, 
            NXOpen.Features.ObjectList.DeleteOption deleteOption
        );
        
        /// <summary>
        /// Produces a count and a pointer to that many tags. GetContents hands both to
        /// JAM.ToObjectArray, so the count must describe the pointed-to data.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_contents", 
                   CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), 
         SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_get_contents(
            IntPtr objectList, out int numObjects, out IntPtr objects
        );
        
        /// <summary>
        /// numObjects must equal the length of the objects array; SetContents passes objects.Length
        /// to keep them in step.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_set_contents", 
                   CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), 
         SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_set_contents(
            IntPtr objectList, int numObjects, NXOpen.Tag[] objects
        );
        
        /// <summary>
        /// Swaps by position; swap_objects below swaps by identity, each through its own entry
        /// point.
        /// </summary>
        [DllImport("libpart", EntryPoint="X14JA_OBJECT_LIST_swap", 
                   CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), 
         SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_swap(
            IntPtr objectList, int index1, int index2
        );
        
        [DllImport("libpart", EntryPoint="X15JA_OBJECT_LIST_swap_objects", 
                   CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), 
         SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_swap_objects(
            IntPtr objectList, NXOpen.Tag object1, NXOpen.Tag object2
        );
        
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_insert", 
                   CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), 
         SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_insert(
            IntPtr objectList, int location, NXOpen.Tag @object
        );
        
        /// <summary>
        /// The move-to-top and move-to-bottom externs take a position, not an object.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_top", 
                   CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), 
         SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_move_to_top(
            IntPtr objectList, int index
        );
        
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_bottom", 
                   CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), 
         SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_move_to_bottom(
            IntPtr objectList, int index
        );
        
        /// <summary>
        /// Reads the current element count from the native list on every call.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_length", 
                   CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), 
         SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_get_length(
            IntPtr self, out int length
        );
        
        /// <summary>
        /// Not publicly constructible, so outside code gets instances from elsewhere rather than
        /// creating them.
        /// </summary>
        protected internal VariableRadiusPointsBuilderList() {
        }
        
        /// <summary>
        /// Uses new to hide the base member rather than override it, and only forwards to
        /// base.initialize.
        /// </summary>
        internal new void initialize() {
            base.initialize();
        }

        /// <summary>
        /// Adds every builder in the array to the list in one native call.
        /// </summary>
        public void Append(
            NXOpen.Features.VariableRadiusPointsBuilder[] objects
        ) {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag objectList = this.Tag;
            // A null array fails here with NullReferenceException before any native call, though
            // StartCall and SetLicenseContext have already run.
            int nItems = objects.Length;
            int returnCode;
            // Array covariance makes this a reference conversion, not a copy, so objects_ and
            // objects are the same array.
            NXOpen.TaggedObject[] objects_ = objects;
            // The count and the tag array both come from the same array, so they always agree in
            // length.
            returnCode = NXOpen.Features.VariableRadiusPointsBuilderList.JA_OBJECT_LIST_append(
                objectList, nItems, 
                NXOpen.Utilities.JAM.ToTagArray(objects_));
            // Zero means success. Any other code becomes an exception, and the method changes
            // nothing managed either way.
            if ((returnCode != 0)) {
                throw NXOpen.NXException.Create(returnCode);
            }
        }
        
        /// <summary>
        /// Single-item append. Unlike the array form, a null argument is not rejected on the
        /// managed side.
        /// </summary>
        public void Append(
            NXOpen.Features.VariableRadiusPointsBuilder @object
        ) {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null builder is sent as tag 0. Whether that is accepted is left to the native
            // call, and any failure comes back as a nonzero code.
            int returnCode = NXOpen.Features.VariableRadiusPointsBuilderList.JA_OBJECT_LIST_append(
                this.Tag, 
                ((@object == null) 
                     ? 0 
                         : @object.Tag));
            if ((returnCode != 0)) {
                throw NXOpen.NXException.Create(returnCode);
            }
        }
        
        /// <summary>
        /// Removes the item at deleteIdx. No range check is done here; a bad index shows up only as
        /// an NXException.
        /// </summary>
        public void ClearIndex(int deleteIdx) {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnCode = NXOpen.Features.VariableRadiusPointsBuilderList.JA_OBJECT_LIST_clear_index(
                this.Tag, deleteIdx);
            if ((returnCode != 0)) {
                throw NXOpen.NXException.Create(returnCode);
            }
        }
        
        /// <summary>
        /// Returns the position of obj in the list. A null obj is sent as tag 0, like in Append.
        /// </summary>
        public int FindIndex(NXOpen.Features.VariableRadiusPointsBuilder obj) {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int index;
            int returnCode = NXOpen.Features.VariableRadiusPointsBuilderList.JA_OBJECT_LIST_find_index(
                this.Tag, 
                ((obj == null) 
                     ? 0 
                         : obj.Tag), 
                out index);
            if ((returnCode != 0)) {
                throw NXOpen.NXException.Create(returnCode);
            }
            // Reached only after a zero return code, so index has been written by the native call.
            return index;
        }
        
        /// <summary>
        /// Maps a position to its builder. The native call returns a tag, and NXObjectManager.Get
        /// maps it to the managed object.
        /// </summary>
        public NXOpen.Features.VariableRadiusPointsBuilder FindItem(int index) {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag obj;
            int returnCode = NXOpen.Features.VariableRadiusPointsBuilderList.JA_OBJECT_LIST_find_item(
                this.Tag, index, out obj);
            if ((returnCode != 0)) {
                throw NXOpen.NXException.Create(returnCode);
            }
            // The cast is a reference cast. If Get returns an object of another type, this throws
            // InvalidCastException; if it returns null, the method returns null.
            return ((NXOpen.Features.VariableRadiusPointsBuilder)(NXOpen.Utilities.NXObjectManager.Get(obj)));
        }
        
        /// <summary>
        /// Erases by position without a DeleteOption, using the Lookup handle instead of the tag.
        /// </summary>
        public void Erase(int index) {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnCode = NXOpen.Features.VariableRadiusPointsBuilderList.JA_OBJECT_LIST_erase(
                NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if ((returnCode != 0)) {
                throw NXOpen.NXException.Create(returnCode);
            }
        }
        
        /// <summary>
        /// Same as Erase(int) but forwards deleteOption unchanged, so its meaning lies wholly with
        /// the native call.
        /// </summary>
        public void Erase(int index, NXOpen.Features.ObjectList.DeleteOption deleteOption) {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnCode = NXOpen.Features.VariableRadiusPointsBuilderList.JA_OBJECT_LIST_erase(
                NXOpen.Utilities.JAM.Lookup(this.Tag), index, deleteOption);
            if ((returnCode != 0)) {
                throw NXOpen.NXException.Create(returnCode);
            }
        }
        
        /// <summary>
        /// Erases by identity; a null obj is sent as tag 0, and a missing item surfaces only as an
        /// NXException.
        /// </summary>
        public void Erase(NXOpen.Features.VariableRadiusPointsBuilder obj) {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnCode = NXOpen.Features.VariableRadiusPointsBuilderList.JA_OBJECT_LIST_erase(
                NXOpen.Utilities.JAM.Lookup(this.Tag), 
                ((obj == null) 
                     ? 0 
                         : obj.Tag));
            if ((returnCode != 0)) {
                throw NXOpen.NXException.Create(returnCode);
            }
        }
        
        /// <summary>
        /// Identity-based erase with a DeleteOption, combining the two previous forms.
        /// </summary>
        public void Erase(
            NXOpen.Features.VariableRadiusPointsBuilder obj, 
            NXOpen.Features.ObjectList.DeleteOption deleteOption
        ) {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnCode = NXOpen.Features.VariableRadiusPointsBuilderList.JA_OBJECT_LIST_erase(
                NXOpen.Utilities.JAM.Lookup(this.Tag), 
                ((obj == null) 
                     ? 0 
                         : obj.Tag), deleteOption);
            if ((returnCode != 0)) {
                throw NXOpen.NXException.Create(returnCode);
            }
        }
        
        /// <summary>
        /// Empties the list through the handle from JAM.Lookup; Clear(DeleteOption) is the same
        /// call with the option added.
        /// </summary>
        public void Clear() {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnCode = NXOpen.Features.VariableRadiusPointsBuilderList.JA_OBJECT_LIST_clear(
                NXOpen.Utilities.JAM.Lookup(this.Tag));
            if ((returnCode != 0)) {
                throw NXOpen.NXException.Create(returnCode);
            }
        }
        
        public void Clear(NXOpen.Features.ObjectList.DeleteOption deleteOption) {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnCode = NXOpen.Features.VariableRadiusPointsBuilderList.JA_OBJECT_LIST_clear(
                NXOpen.Utilities.JAM.Lookup(this.Tag), deleteOption);
            if ((returnCode != 0)) {
                throw NXOpen.NXException.Create(returnCode);
            }
        }
        
        /// <summary>
        /// Returns a managed snapshot of the list. Later changes to the list do not alter an array
        /// already returned, and writing into the array does not change the list. Use SetContents
        /// for that.
        /// </summary>
        public NXOpen.Features.VariableRadiusPointsBuilder[] GetContents() {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numObjects;
            // The initial Zero is always replaced, because an out argument must be written before
            // the call returns.
            IntPtr objects = System.IntPtr.Zero;
            int returnCode = NXOpen.Features.VariableRadiusPointsBuilderList.JA_OBJECT_LIST_get_contents(
                NXOpen.Utilities.JAM.Lookup(this.Tag), out numObjects, out objects);
            if ((returnCode != 0)) {
                throw NXOpen.NXException.Create(returnCode);
            }
            // ToObjectArray builds an array typed from typeof(VariableRadiusPointsBuilder), which
            // lets the outer cast succeed. For example, a count of 3 yields a three-element array
            // whose entries are looked up from the three tags at objects.
            return ((NXOpen.Features.VariableRadiusPointsBuilder[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Features.VariableRadiusPointsBuilder), numObjects, objects)));
        }
        
        /// <summary>
        /// Replaces the whole list with the given builders in order, in one native call.
        /// </summary>
        public void SetContents(
            NXOpen.Features.VariableRadiusPointsBuilder[] objects
        ) {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The handle is taken before the array is read, so a null objects array throws
            // NullReferenceException on the next line after Lookup has already run.
            IntPtr objectList = NXOpen.Utilities.JAM.Lookup(this.Tag);
            // The count sent to the native call is always the array's own length, which keeps it
            // matched to the tag array passed with it.
            int numObjects = objects.Length;
            int returnCode;
            NXOpen.TaggedObject[] objects_ = objects;
            returnCode = NXOpen.Features.VariableRadiusPointsBuilderList.JA_OBJECT_LIST_set_contents(
                objectList, numObjects, 
                NXOpen.Utilities.JAM.ToTagArray(objects_));
            if ((returnCode != 0)) {
                throw NXOpen.NXException.Create(returnCode);
            }
        }
        
        /// <summary>
        /// Exchanges the items at two positions. Range checks, and the equal-index case, are left
        /// to the native call.
        /// </summary>
        public void Swap(int index1, int index2) {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnCode = NXOpen.Features.VariableRadiusPointsBuilderList.JA_OBJECT_LIST_swap(
                NXOpen.Utilities.JAM.Lookup(this.Tag), index1, index2);
            if ((returnCode != 0)) {
                throw NXOpen.NXException.Create(returnCode);
            }
        }
        
        /// <summary>
        /// Exchanges two items found by identity; either argument may be null and is then sent as
        /// tag 0.
        /// </summary>
        public void Swap(
            NXOpen.Features.VariableRadiusPointsBuilder object1, 
            NXOpen.Features.VariableRadiusPointsBuilder object2
        ) {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnCode = NXOpen.Features.VariableRadiusPointsBuilderList.JA_OBJECT_LIST_swap_objects(
                NXOpen.Utilities.JAM.Lookup(this.Tag), 
                ((object1 == null) 
                     ? 0 
                         : object1.Tag), 
                ((object2 == null) 
                     ? 0 
                         : object2.Tag));
            if ((returnCode != 0)) {
                throw NXOpen.NXException.Create(returnCode);
            }
        }
        
        /// <summary>
        /// Puts the builder at location. Whether location may equal Length, or what a negative
        /// value does, is decided natively and reported through the return code.
        /// </summary>
        public void Insert(
            int location, 
            NXOpen.Features.VariableRadiusPointsBuilder @object
        ) {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnCode = NXOpen.Features.VariableRadiusPointsBuilderList.JA_OBJECT_LIST_insert(
                NXOpen.Utilities.JAM.Lookup(this.Tag), location, 
                ((@object == null) 
                     ? 0 
                         : @object.Tag));
            if ((returnCode != 0)) {
                throw NXOpen.NXException.Create(returnCode);
            }
        }
        
        /// <summary>
        /// Moves the item at index to the top of the list, with the top position chosen by the
        /// native call.
        /// </summary>
        public void MoveToTop(int index) {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnCode = NXOpen.Features.VariableRadiusPointsBuilderList.JA_OBJECT_LIST_move_to_top(
                NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if ((returnCode != 0)) {
                throw NXOpen.NXException.Create(returnCode);
            }
        }
        
        /// <summary>
        /// Counterpart of MoveToTop that sends the item at index to the bottom.
        /// </summary>
        public void MoveToBottom(int index) {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnCode = NXOpen.Features.VariableRadiusPointsBuilderList.JA_OBJECT_LIST_move_to_bottom(
                NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if ((returnCode != 0)) {
                throw NXOpen.NXException.Create(returnCode);
            }
        }
        
        /// <summary>
        /// Not cached. Each read makes a native call and can throw NXException, so loops that call
        /// Length in their condition repeat the call on every pass.
        /// </summary>
        public int Length {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int length;
                int returnCode = NXOpen.Features.VariableRadiusPointsBuilderList.JA_OBJECT_LIST_get_length(
                    NXOpen.Utilities.JAM.Lookup(this.Tag), out length);
                if ((returnCode != 0)) {
                    throw NXOpen.NXException.Create(returnCode);
                }
                return length;
            }
        }
    }
    
    /// <summary>
    /// Adds no members of its own; its behaviour is whatever BodyFeature provides.
    /// </summary>
    public class VarOffsetFace : BodyFeature {
        protected internal VarOffsetFace() {
        }
        
        /// <summary>
        /// Hides the base initialize and only forwards to it, in the same way as the list class
        /// above.
        /// </summary>
        internal new void initialize() {
            base.initialize();
        }
    }
}
