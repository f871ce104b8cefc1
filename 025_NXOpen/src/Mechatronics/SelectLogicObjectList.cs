/*
 * Keeps a native selection list of logic objects and lets managed callers use it. Every public
 * member converts its arguments to native tags or handles, calls one export through the nested
 * import class, and turns a nonzero return code into an NXException. The class has no fields, so
 * the list lives only on the native side, and each call, including reads of Size and
 * DuplicatesAllowed, reaches it by looking up this object's Tag. Each wrapper calls StartCall and
 * then SetLicenseContext before its native call. Results come back as out flags, counts and native
 * buffers, which GetArray and GetSelectObjectArray turn back into managed objects.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Mechatronics;

#pragma warning disable 1591

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Derives from TaggedObject, whose Tag identifies the native list, and implements
    /// IComponentBuilder through Validate. The constructor is protected internal, so callers get
    /// instances from the framework instead of constructing them, and initialize adds nothing
    /// beyond the base.
    /// </summary>
    public class SelectLogicObjectList : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Several imports share one C# name, such as JA_SELECT_OBJECT_LIST_add, and overload
        /// resolution picks among them by parameter list, each bound through EntryPoint to a
        /// different native export. Changing a parameter type here can quietly route a call to
        /// another export or make two overloads ambiguous. The class is marked unsafe, so the
        /// assembly must be built with unsafe code allowed.
        /// </summary>
        private unsafe static class JAM
        {
            #region X0JA_SELECT_OBJECT_LIST_add
            /// <summary>
            /// Every import in this class has this shape. It uses the cdecl calling convention and
            /// returns an int code that the wrappers treat as success only when it is zero.
            /// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission check on
            /// each call. The out bool is marshalled as one byte (U1) instead of the default
            /// four-byte BOOL.
            /// </summary>
            [DllImport("libpartdisp", 
                       CallingConvention = CallingConvention.Cdecl, 
                       EntryPoint = "X0JA_SELECT_OBJECT_LIST_add",
                       CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_SELECT_OBJECT_LIST_add(
                 IntPtr objectList, 
                 Tag    @object, 
                 [MarshalAs(UnmanagedType.U1)]
                 out bool added);
            #endregion
            #region X1JA_SELECT_OBJECT_LIST_add
            /// <summary>
            /// The count and the tag array are separate arguments, and they must agree; the
            /// wrappers keep them in step by passing objects.Length as the count.
            /// </summary>
            [DllImport("libpartdisp", 
                       CallingConvention = CallingConvention.Cdecl, 
                       EntryPoint = "X1JA_SELECT_OBJECT_LIST_add",
                       CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_SELECT_OBJECT_LIST_add(
                 IntPtr      objectList, 
                 int         numberOfObjects, 
                 Tag[]       objects, 
                 [MarshalAs(UnmanagedType.U1)]
                 out bool    added);
            #endregion
            #region X2JA_SELECT_OBJECT_LIST_add
            /// <summary>
            /// The second parameter is an IntPtr handle, not a Tag, and that type difference alone
            /// keeps this overload apart from the single-object add above, so a SelectionMethod's
            /// Handle is routed here.
            /// </summary>
            [DllImport("libpartdisp", 
                       CallingConvention = CallingConvention.Cdecl, 
                       EntryPoint = "X2JA_SELECT_OBJECT_LIST_add",
                       CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_SELECT_OBJECT_LIST_add(
                 IntPtr objectList, 
                 IntPtr inputSelectionMethod, 
                 [MarshalAs(UnmanagedType.U1)]
                 out bool added);
            #endregion
            #region X3JA_SELECT_OBJECT_LIST_add
            /// <summary>
            /// Carries the selection tag, the view tag and the pick point in that order. The point
            /// is declared ref, so each wrapper must supply a variable, which it does with its own
            /// point parameter.
            /// </summary>
            [DllImport("libpartdisp", 
                       CallingConvention = CallingConvention.Cdecl, 
                       EntryPoint = "X3JA_SELECT_OBJECT_LIST_add",
                       CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_SELECT_OBJECT_LIST_add(
                 IntPtr  objectList, 
                 Tag     selection, 
                 Tag     view, 
                 ref Point3d  point, 
                 [MarshalAs(UnmanagedType.U1)]
                 out bool added);
            #endregion
            #region X4JA_SELECT_OBJECT_LIST_remove
            /// <summary>
            /// Has the same shape as the single-object add import, one tag in and one flag out, so
            /// add and remove stay symmetric.
            /// </summary>
            [DllImport("libpartdisp", 
                       CallingConvention = CallingConvention.Cdecl, 
                       EntryPoint = "X4JA_SELECT_OBJECT_LIST_remove",
                       CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_SELECT_OBJECT_LIST_remove(
                 IntPtr objectList, 
                 Tag    @object, 
                 [MarshalAs(UnmanagedType.U1)]
                 out bool removed);
            #endregion
            #region X5JA_SELECT_OBJECT_LIST_remove
            [DllImport("libpartdisp", 
                       CallingConvention = CallingConvention.Cdecl, 
                       EntryPoint = "X5JA_SELECT_OBJECT_LIST_remove",
                       CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_SELECT_OBJECT_LIST_remove(
                 IntPtr objectList, 
                 Tag    @object, 
                 Tag    view, 
                 [MarshalAs(UnmanagedType.U1)]
                 out bool removed);
            #endregion
            #region X6JA_SELECT_OBJECT_LIST_remove
            /// <summary>
            /// Mirrors the two-pick add import further down: a snap type, then two selection, view
            /// and point triples. The arguments are positional across the boundary, so the two
            /// declarations must keep the same order.
            /// </summary>
            [DllImport("libpartdisp", 
                       CallingConvention = CallingConvention.Cdecl, 
                       EntryPoint = "X6JA_SELECT_OBJECT_LIST_remove",
                       CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_SELECT_OBJECT_LIST_remove(
                 IntPtr objectList, 
                 InferSnapType.SnapType snapType, 
                 Tag    selection1, 
                 Tag    view1, 
                 ref Point3d  point1, 
                 Tag    selection2, 
                 Tag    view2, 
                 ref Point3d  point2, 
                 [MarshalAs(UnmanagedType.U1)]
                 out bool removed);
            #endregion
            #region XJA_SELECT_OBJECT_LIST_remove_array
            /// <summary>
            /// Declared under its own name instead of as another remove overload, so RemoveArray
            /// names it explicitly.
            /// </summary>
            [DllImport("libpartdisp", 
                       CallingConvention = CallingConvention.Cdecl, 
                       EntryPoint = "XJA_SELECT_OBJECT_LIST_remove_array",
                       CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_SELECT_OBJECT_LIST_remove_array(
                 IntPtr objectList, 
                 int    numberOfObjects, 
                 Tag[]  objects, 
                 [MarshalAs(UnmanagedType.U1)]
                 out bool removed);
            #endregion
            #region X8JA_SELECT_OBJECT_LIST_remove
            /// <summary>
            /// Like the handle-based add, this import stays distinct from the tag-based remove only
            /// because its second parameter is an IntPtr.
            /// </summary>
            [DllImport("libpartdisp", 
                       CallingConvention = CallingConvention.Cdecl, 
                       EntryPoint = "X8JA_SELECT_OBJECT_LIST_remove",
                       CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_SELECT_OBJECT_LIST_remove(
                 IntPtr objectList, 
                 IntPtr inputSelectionMethod, 
                 [MarshalAs(UnmanagedType.U1)]
                 out bool removed);
            #endregion
            #region XJA_SELECT_OBJECT_LIST_clear
            /// <summary>
            /// Takes only the list handle and writes no flag, so Clear can report trouble only
            /// through the return code.
            /// </summary>
            [DllImport("libpartdisp", 
                       CallingConvention = CallingConvention.Cdecl, 
                       EntryPoint = "XJA_SELECT_OBJECT_LIST_clear",
                       CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_SELECT_OBJECT_LIST_clear(
                 IntPtr objectList);
            #endregion
            #region XJA_SELECT_OBJECT_LIST_contains
            [DllImport("libpartdisp", 
                       CallingConvention = CallingConvention.Cdecl, 
                       EntryPoint = "XJA_SELECT_OBJECT_LIST_contains",
                       CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_SELECT_OBJECT_LIST_contains(
                 IntPtr objectList, 
                 Tag    @object, 
                 [MarshalAs(UnmanagedType.U1)]
                 out bool listContains);
            #endregion
            #region X13JA_SELECT_OBJECT_LIST_set_array
            /// <summary>
            /// Sends a count and a tag array and gets back no flag; SetArray reports failure only
            /// by throwing.
            /// </summary>
            [DllImport("libpartdisp", 
                       CallingConvention = CallingConvention.Cdecl, 
                       EntryPoint = "X13JA_SELECT_OBJECT_LIST_set_array",
                       CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_SELECT_OBJECT_LIST_set_array(
                 IntPtr  objectList, 
                 int     numberOfObjects, 
                 Tag[]   objects);
            #endregion
            #region X14JA_SELECT_OBJECT_LIST_get_array
            /// <summary>
            /// Yields a count and a pointer to a native buffer; GetArray hands both to
            /// ToObjectArray, which builds the managed array.
            /// </summary>
            [DllImport("libpartdisp", 
                       CallingConvention = CallingConvention.Cdecl, 
                       EntryPoint = "X14JA_SELECT_OBJECT_LIST_get_array",
                       CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_SELECT_OBJECT_LIST_get_array(
                 IntPtr  objectList, 
                 out int numberOfObjects, 
                 out IntPtr  objects);
            #endregion
            #region XJA_SELECT_OBJECT_LIST_get_select_object_array
            /// <summary>
            /// Yields a count and a pointer to a native block holding one pointer per entry.
            /// GetSelectObjectArray reads the entries by index and then releases the block with
            /// SMFree.
            /// </summary>
            [DllImport("libpartdisp", 
                       CallingConvention = CallingConvention.Cdecl, 
                       EntryPoint = "XJA_SELECT_OBJECT_LIST_get_select_object_array",
                       CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_SELECT_OBJECT_LIST_get_select_object_array(
                 IntPtr  objectList, 
                 out int numberOfObjects, 
                 out IntPtr  objects);
            #endregion
            #region X16JA_SELECT_OBJECT_LIST_add
            /// <summary>
            /// The add counterpart of the two-pick remove import; its argument order matches that
            /// import's, snap type first.
            /// </summary>
            [DllImport("libpartdisp", 
                       CallingConvention = CallingConvention.Cdecl, 
                       EntryPoint = "X16JA_SELECT_OBJECT_LIST_add",
                       CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_SELECT_OBJECT_LIST_add(
                 IntPtr  objectList, 
                 InferSnapType.SnapType snapType, 
                 Tag     selection1, 
                 Tag     view1, 
                 ref Point3d  point1, 
                 Tag     selection2, 
                 Tag     view2, 
                 ref Point3d  point2, 
                 [MarshalAs(UnmanagedType.U1)]
                 out bool added);
            #endregion
            #region X17JA_SELECT_OBJECT_LIST_add
            /// <summary>
            /// The CAE sub-type is passed as the enum value and the id as a plain int, both by
            /// value; only the obsolete CAE Add overload calls this.
            /// </summary>
            [DllImport("libpartdisp", 
                       CallingConvention = CallingConvention.Cdecl, 
                       EntryPoint = "X17JA_SELECT_OBJECT_LIST_add",
                       CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_SELECT_OBJECT_LIST_add(
                 IntPtr objectList, 
                 Tag    selection, 
                 CaeObjectType.CaeSubType caeSubType, 
                 int    caeSubId, 
                 [MarshalAs(UnmanagedType.U1)]
                 out bool added);
            #endregion
            #region XJA_SELECT_OBJECT_LIST_get_duplicates_allowed
            [DllImport("libpartdisp", 
                       CallingConvention = CallingConvention.Cdecl, 
                       EntryPoint = "XJA_SELECT_OBJECT_LIST_get_duplicates_allowed",
                       CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_SELECT_OBJECT_LIST_get_duplicates_allowed(
                 IntPtr objectList, 
                 [MarshalAs(UnmanagedType.U1)]
                 out bool duplicatesAllowed);
            #endregion
            #region XJA_SELECT_OBJECT_LIST_get_size
            /// <summary>
            /// Writes the size into one out int; the Size property calls it on every read.
            /// </summary>
            [DllImport("libpartdisp", 
                       CallingConvention = CallingConvention.Cdecl, 
                       EntryPoint = "XJA_SELECT_OBJECT_LIST_get_size",
                       CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_SELECT_OBJECT_LIST_get_size(
                 IntPtr  objectList, 
                 out int size);
            #endregion
            #region XJA_ICOMPONENT_BUILDER_validate
            /// <summary>
            /// Imported from libpart instead of libpartdisp, and takes the object's Tag itself
            /// instead of a looked-up handle, which is why Validate passes this.Tag directly.
            /// </summary>
            [DllImport("libpart", 
                       CallingConvention = CallingConvention.Cdecl, 
                       EntryPoint = "XJA_ICOMPONENT_BUILDER_validate",
                       CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_ICOMPONENT_BUILDER_validate(
                 Tag    iComponentBuilder, 
                 [MarshalAs(UnmanagedType.U1)]
                 out bool result);
            #endregion
            
        } // End of JAM class
        #region Internal Constructor / Initialization
        /// <summary>
        /// This method is used by the NX/Open framework.
        /// </summary>
        protected internal SelectLogicObjectList() : 
            base()
        {
        }
        /// <summary>
        /// Only forwards to the base initialization; this class has no fields of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
            return;
        }
        #endregion
        
        /// <summary>
        /// Adds an item to the list.
        /// </summary>
        public bool Add(NXOpen.Mechatronics.LogicObject @object)
        {
            // StartCall and SetLicenseContext open every member in this order before any native
            // call, and new members should keep the pair in front.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool addedInternal;
            // this.Tag is looked up to the handle the imports expect. A null object goes as
            // Tag.Null instead of throwing, and the (object) cast turns the null test into a
            // reference comparison that no overloaded == operator can change.
            int errorCode = NXOpen.Mechatronics.SelectLogicObjectList.JAM.JA_SELECT_OBJECT_LIST_add(
                NXOpen.Utilities.JAM.Lookup(this.Tag), 
                (object)@object == null ? Tag.Null : @object.Tag, 
                out addedInternal);
            // On a nonzero code the exception replaces the result, so a failed call never returns
            // the added flag.
            if (errorCode != 0) { throw NXException.Create(errorCode); }
            // Returns the native flag unchanged; the wrapper gives true or false no meaning of its
            // own.
            return addedInternal;
        }
        
        /// <summary>
        /// Adds items to the list.
        /// </summary>
        public bool Add(NXOpen.Mechatronics.LogicObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool addedInternal;
            // objects.Length becomes the count and ToTagArray builds the tags. For example, two
            // logic objects send 2 and a two-tag array, and an empty array sends 0. A null array
            // throws NullReferenceException at objects.Length, before the native call is made.
            int errorCode = NXOpen.Mechatronics.SelectLogicObjectList.JAM.JA_SELECT_OBJECT_LIST_add(
                NXOpen.Utilities.JAM.Lookup(this.Tag), 
                (int)objects.Length, 
                Utilities.JAM.ToTagArray(objects), 
                out addedInternal);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
            // The flag describes the whole batch; the wrapper never inspects or splits it per
            // element.
            return addedInternal;
        }
        
        /// <summary>
        /// Adds members from the input selection objects to the list.
        /// </summary>
        /// <remarks>
        /// 
        /// <para>
        /// If the input selection method does not inherit members, this method does nothing.</para>
        /// </remarks>
        public bool Add(NXOpen.SelectionMethod inputSelectionMethod)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool addedInternal;
            // A SelectionMethod is passed by its Handle, not a Tag, which makes overload
            // resolution choose the IntPtr import; a null method becomes IntPtr.Zero.
            int errorCode = NXOpen.Mechatronics.SelectLogicObjectList.JAM.JA_SELECT_OBJECT_LIST_add(
                NXOpen.Utilities.JAM.Lookup(this.Tag), 
                (object)inputSelectionMethod == null ? System.IntPtr.Zero : inputSelectionMethod.Handle, 
                out addedInternal);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
            return addedInternal;
        }
        /// <summary>
        /// Adds a <see cref="NXOpen.Mechatronics.LogicObject"/> to the list, where 
        /// selection is the object selected in the input view at the input 
        /// point.
        /// </summary>
        /// <param name="selection">
        /// the selection of the <see cref="NXOpen.Mechatronics.LogicObject"/></param>
        /// <param name="view">
        /// the view in which the selection was made</param>
        /// <param name="point">
        /// the position of the selection</param>
        public bool Add(NXOpen.Mechatronics.LogicObject selection, NXOpen.View view, NXOpen.Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool addedInternal;
            // A null selection or view goes as Tag.Null. point is this method's own parameter and
            // is passed by ref only because the import requires a variable.
            int errorCode = NXOpen.Mechatronics.SelectLogicObjectList.JAM.JA_SELECT_OBJECT_LIST_add(
                NXOpen.Utilities.JAM.Lookup(this.Tag), 
                (object)selection == null ? Tag.Null : selection.Tag, 
                (object)view == null ? Tag.Null : view.Tag, 
                ref point, 
                out addedInternal);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
            return addedInternal;
        }
        /// <summary>
        /// Removes an item from the list.
        /// </summary>
        public bool Remove(NXOpen.Mechatronics.LogicObject @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool removedInternal;
            // Mirrors the single-object Add, with the same tag conversion and null handling, but
            // reads the removed flag.
            int errorCode = NXOpen.Mechatronics.SelectLogicObjectList.JAM.JA_SELECT_OBJECT_LIST_remove(
                NXOpen.Utilities.JAM.Lookup(this.Tag), 
                (object)@object == null ? Tag.Null : @object.Tag, 
                out removedInternal);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
            return removedInternal;
        }
        
        /// <summary>
        /// Removes <see cref="NXOpen.Mechatronics.LogicObject"/> from the list, where
        /// view is the view in which "object" was selected.
        /// </summary>
        /// <param name="object">
        /// the selection of the <see cref="NXOpen.Mechatronics.LogicObject"/></param>
        /// <param name="view">
        /// the view in which the selection was made</param>
        public bool Remove(NXOpen.Mechatronics.LogicObject @object, NXOpen.View view)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool removedInternal;
            // The view tag travels with the object tag, and a null view goes as Tag.Null just as a
            // null object does.
            int errorCode = NXOpen.Mechatronics.SelectLogicObjectList.JAM.JA_SELECT_OBJECT_LIST_remove(
                NXOpen.Utilities.JAM.Lookup(this.Tag), 
                (object)@object == null ? Tag.Null : @object.Tag, 
                (object)view == null ? Tag.Null : view.Tag, 
                out removedInternal);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
            return removedInternal;
        }
        /// <summary>
        /// Removes <see cref="NXOpen.Mechatronics.LogicObject"/> from the list,
        /// where selection1 is the object selected in view1 at the point point1 and
        /// selection2 is the object selected in view2 at the point point2.
        /// </summary>
        /// <param name="snapType">
        /// the type of inference</param>
        /// <param name="selection1">
        /// the first selection of the <see cref="NXOpen.Mechatronics.LogicObject"/></param>
        /// <param name="view1">
        /// the view in which the first selection was made</param>
        /// <param name="point1">
        /// the position of the first selection</param>
        /// <param name="selection2">
        /// the second selection of the <see cref="NXOpen.Mechatronics.LogicObject"/></param>
        /// <param name="view2">
        /// the view in which the second selection was made</param>
        /// <param name="point2">
        /// the position of the second selection</param>
        public bool Remove(NXOpen.InferSnapType.SnapType snapType, NXOpen.Mechatronics.LogicObject selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Mechatronics.LogicObject selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool removedInternal;
            // The order is snap type, then the first triple, then the second. Swapping selection1
            // and selection2 would still compile because both are tags, so this order must match
            // the import exactly.
            int errorCode = NXOpen.Mechatronics.SelectLogicObjectList.JAM.JA_SELECT_OBJECT_LIST_remove(
                NXOpen.Utilities.JAM.Lookup(this.Tag), 
                snapType, 
                (object)selection1 == null ? Tag.Null : selection1.Tag, 
                (object)view1 == null ? Tag.Null : view1.Tag, 
                ref point1, 
                (object)selection2 == null ? Tag.Null : selection2.Tag, 
                (object)view2 == null ? Tag.Null : view2.Tag, 
                ref point2, 
                out removedInternal);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
            return removedInternal;
        }
        
        /// <summary>
        /// Removes a specified array of items from the list.
        /// </summary>
        public bool RemoveArray(NXOpen.Mechatronics.LogicObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool removedInternal;
            // Goes through the separately named remove_array import. The count and tags are built
            // as in the array Add, so an empty array sends a count of 0 and a null array throws
            // before the call.
            int errorCode = NXOpen.Mechatronics.SelectLogicObjectList.JAM.JA_SELECT_OBJECT_LIST_remove_array(
                NXOpen.Utilities.JAM.Lookup(this.Tag), 
                (int)objects.Length, 
                Utilities.JAM.ToTagArray(objects), 
                out removedInternal);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
            return removedInternal;
        }
        
        /// <summary>
        /// Removes a set of selection objects from the list represented by the 
        /// input selection method. If the input selection method does not 
        /// inherit members, this method does nothing.
        /// </summary>
        public bool Remove(NXOpen.SelectionMethod inputSelectionMethod)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool removedInternal;
            // Routed like the SelectionMethod Add: the Handle, or IntPtr.Zero for null, selects
            // the handle-based remove import.
            int errorCode = NXOpen.Mechatronics.SelectLogicObjectList.JAM.JA_SELECT_OBJECT_LIST_remove(
                NXOpen.Utilities.JAM.Lookup(this.Tag), 
                (object)inputSelectionMethod == null ? System.IntPtr.Zero : inputSelectionMethod.Handle, 
                out removedInternal);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
            return removedInternal;
        }
        /// <summary>
        /// Removes all items from the list.
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // There is no flag to return, so success is only the absence of an exception.
            int errorCode = NXOpen.Mechatronics.SelectLogicObjectList.JAM.JA_SELECT_OBJECT_LIST_clear(
                NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }
        /// <summary>
        /// Determines whether members of the list contain an <paramref name="object"/>
        /// </summary>
        /// <param name="object">
        /// an object</param>
        public bool Contains(NXOpen.Mechatronics.LogicObject @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool listContainsInternal;
            // A null object is sent to the native query as Tag.Null instead of being rejected in
            // managed code.
            int errorCode = NXOpen.Mechatronics.SelectLogicObjectList.JAM.JA_SELECT_OBJECT_LIST_contains(
                NXOpen.Utilities.JAM.Lookup(this.Tag), 
                (object)@object == null ? Tag.Null : @object.Tag, 
                out listContainsInternal);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
            return listContainsInternal;
        }
        /// <summary>
        /// Sets the objects.
        /// </summary>
        public void SetArray(NXOpen.Mechatronics.LogicObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Sends the whole array with its length. With no result flag, the method returns
            // nothing and reports failure only by throwing.
            int errorCode = NXOpen.Mechatronics.SelectLogicObjectList.JAM.JA_SELECT_OBJECT_LIST_set_array(
                NXOpen.Utilities.JAM.Lookup(this.Tag), 
                (int)objects.Length, 
                Utilities.JAM.ToTagArray(objects));
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }
        /// <summary>
        /// Return the array of members contained in the object.
        /// </summary>
        public Mechatronics.LogicObject[] GetArray()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numberOfObjects;
            System.IntPtr objects = System.IntPtr.Zero;
            // objects starts as IntPtr.Zero and the native call overwrites it. On failure the
            // exception is thrown before the buffer is touched.
            int errorCode = NXOpen.Mechatronics.SelectLogicObjectList.JAM.JA_SELECT_OBJECT_LIST_get_array(
                NXOpen.Utilities.JAM.Lookup(this.Tag), 
                out numberOfObjects, 
                out objects);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
            // The cast goes through object, so it is checked at run time. It succeeds only if
            // ToObjectArray built an array whose runtime type is compatible with LogicObject[];
            // otherwise it throws InvalidCastException.
            return (Mechatronics.LogicObject[])(object)(Utilities.JAM.ToObjectArray(typeof(Mechatronics.LogicObject), numberOfObjects, objects));
        }
        /// <summary>
        /// unsafe is needed for the pointer indexing in the loop below.
        /// </summary>
        unsafe
        public NXOpen.SelectObject[] GetSelectObjectArray()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.SelectObject[] returnValue;
            int numberOfObjects;
            System.IntPtr objects = System.IntPtr.Zero;
            int errorCode = NXOpen.Mechatronics.SelectLogicObjectList.JAM.JA_SELECT_OBJECT_LIST_get_select_object_array(
                NXOpen.Utilities.JAM.Lookup(this.Tag), 
                out numberOfObjects, 
                out objects);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
            // The result is sized from the native count before any element is read. A count of 0
            // gives an empty array, and the loop does not run.
            returnValue = new NXOpen.SelectObject[numberOfObjects];
            for (int ii  =  0; ii < numberOfObjects; ii++)
            {
                // The buffer is read as an array of IntPtr, so element ii lies ii * IntPtr.Size
                // bytes in; with 8-byte pointers, the third entry is at offset 16. Each pointer is
                // looked up to a Tag, resolved with NXObjectManager.Get and cast to SelectObject,
                // which throws InvalidCastException if the object has another type.
                returnValue[ii] = (NXOpen.SelectObject)(object)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(((System.IntPtr *)(void *)objects)[ii]));
            }
            // Freed only after the loop has copied every entry, because the loop reads the native
            // block directly; moving this call earlier would read released memory.
            Utilities.JAM.SMFree(objects);
            return returnValue;
        }
        /// <summary>
        /// Adds a logic object to the list, where selection1 is the logic 
        /// object selected in view1 at the point point1 and selection2 is the
        /// logic object selected in view2 at the point point2.
        /// </summary>
        /// <param name="snapType">
        /// the type of inference</param>
        /// <param name="selection1">
        /// the first selection of the <see cref="NXOpen.Mechatronics.LogicObject"/></param>
        /// <param name="view1">
        /// the view in which the first selection was made</param>
        /// <param name="point1">
        /// the position of the first selection</param>
        /// <param name="selection2">
        /// the second selection of the <see cref="NXOpen.Mechatronics.LogicObject"/></param>
        /// <param name="view2">
        /// the view in which the second selection was made</param>
        /// <param name="point2">
        /// the position of the second selection</param>
        public bool Add(NXOpen.InferSnapType.SnapType snapType, NXOpen.Mechatronics.LogicObject selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Mechatronics.LogicObject selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool addedInternal;
            // Uses the same argument order as the two-pick Remove: snap type, then the first
            // selection, view and point, then the second. Each null selection or view goes as
            // Tag.Null.
            int errorCode = NXOpen.Mechatronics.SelectLogicObjectList.JAM.JA_SELECT_OBJECT_LIST_add(
                NXOpen.Utilities.JAM.Lookup(this.Tag), 
                snapType, 
                (object)selection1 == null ? Tag.Null : selection1.Tag, 
                (object)view1 == null ? Tag.Null : view1.Tag, 
                ref point1, 
                (object)selection2 == null ? Tag.Null : selection2.Tag, 
                (object)view2 == null ? Tag.Null : view2.Tag, 
                ref point2, 
                out addedInternal);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
            return addedInternal;
        }
        /// <summary>
        /// Adds a logic object to the list, where selection is the
        /// selected object, caeSubType is the type of CAE object selected in
        /// selection, and caeSubId is the Id of the CAE object selected in selection.
        /// </summary>
        /// <param name="selection">
        /// the selected object
        /// </param>
        /// <param name="caeSubType">
        /// CAE object type selected in selection
        /// </param>
        /// <param name="caeSubId">
        /// Id of the CAE object selected in selection
        /// </param>
        /// <remarks>
        /// 
        /// <para>
        /// Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.</para>
        /// </remarks>
        [System.Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        public bool Add(NXOpen.Mechatronics.LogicObject selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool addedInternal;
            // Only this overload passes a CAE sub-type and id. The Obsolete attribute makes calls
            // to it compile with a warning, not an error.
            int errorCode = NXOpen.Mechatronics.SelectLogicObjectList.JAM.JA_SELECT_OBJECT_LIST_add(
                NXOpen.Utilities.JAM.Lookup(this.Tag), 
                (object)selection == null ? Tag.Null : selection.Tag, 
                caeSubType, 
                caeSubId, 
                out addedInternal);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
            return addedInternal;
        }
        /// <summary>
        /// Each read makes a fresh native call and nothing is cached, so the value always reflects
        /// the native list at the moment of reading.
        /// </summary>
        public System.Boolean DuplicatesAllowed
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool duplicatesAllowed;
                int errorCode = NXOpen.Mechatronics.SelectLogicObjectList.JAM.JA_SELECT_OBJECT_LIST_get_duplicates_allowed(
                    NXOpen.Utilities.JAM.Lookup(this.Tag), 
                    out duplicatesAllowed);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return duplicatesAllowed;
            }
        }
        /// <summary>
        /// Read-only and uncached: every access queries the native list again through the get_size
        /// import.
        /// </summary>
        public System.Int32 Size
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int size;
                int errorCode = NXOpen.Mechatronics.SelectLogicObjectList.JAM.JA_SELECT_OBJECT_LIST_get_size(
                    NXOpen.Utilities.JAM.Lookup(this.Tag), 
                    out size);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return size;
            }
        }
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            // Unlike the other members, this passes this.Tag itself, which matches the Tag
            // parameter of the libpart validate import; the validation result comes back through
            // result.
            int errorCode = NXOpen.Mechatronics.SelectLogicObjectList.JAM.JA_ICOMPONENT_BUILDER_validate(
                this.Tag, 
                out result);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
            return result;
        }
    }
} // End of namespace
