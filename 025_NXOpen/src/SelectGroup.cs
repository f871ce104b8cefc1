/*
 * Wraps a native single-value selection that holds one Group, either alone, with the view and
 * point where it was picked, as a snapped pair of two picks, or with a CAE subtype and id. Each
 * setter sends tags, using Tag.Null for null references. Each getter receives tags and turns them
 * back into managed objects through NXObjectManager.Get, but only after the result code has been
 * checked. As in the face list, every call first runs StartCall and SetLicenseContext, resolves
 * this object's handle with JAM.Lookup, and throws NXException on a nonzero return code. The
 * setters and getters come in matching pairs of the same shape.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.GeometricUtilities;


namespace NXOpen
{
    /// <summary>
    /// Represents a group.
    /// </summary>
    /// <para>
    /// Holds a single selected group, optionally with the view and point where it was picked. Use the SelectGroup to specify a group selection.
    /// See also:
    /// SelectFaceList
    /// </para>
    public class SelectGroup : TaggedObject, IComponentBuilder
    {
        #region Internal P/Invoke signatures
        /// <summary>
        /// Set and get entry points pair up by argument shape: selection only, selection with view
        /// and point, snap pair, and CAE subtype. Overloading picks the right one by parameter
        /// list.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, Tag view, ref Point3d point);

        /// <summary>
        /// Getters return tags, not objects; the managed methods convert each tag only after a zero
        /// return code.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out Tag view, out Point3d point);

        /// <summary>
        /// Snap-pair setter: one snap type followed by two picks, each with its own selection, view
        /// and point.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_set_value(IntPtr selectObject, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2);

        [DllImport("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out InferSnapType.SnapType snapType, out Tag selection1, out Tag view1, out Point3d point1, out Tag selection2, out Tag view2, out Point3d point2);

        [DllImport("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId);

        [DllImport("libpartdisp", EntryPoint = "X7JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out CaeObjectType.CaeSubType caeSubType, out int caeSubId);

        /// <summary>
        /// Selection-only forms back the Value property and carry no view, point or snap data.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection);

        [DllImport("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection);

        /// <summary>
        /// Loaded from libpart and called with Tag itself rather than a looked-up handle, as in
        /// Validate below.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        #endregion

        #region Initialization
        /// <summary>
        /// Only this assembly or a derived class can construct the wrapper; initialize runs the
        /// base setup as a separate step after construction.
        /// </summary>
        protected internal SelectGroup()
            : base()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Object model type-specific API
        /// <summary>
        /// Sets the selection object value for the class. The point is the point where
        /// the object was picked.
        /// </summary>
        /// <param name="selection">Selected geometric object.</param>
        /// <param name="view">View in which object was picked</param>
        /// <param name="point">Point where the object was picked</param>
        public void SetValue (
            Group selection, 
            View view, 
            Point3d point
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null group or view is sent as Tag.Null. point is passed by the address of this
            // method's local copy, so the caller's struct never changes.
            int __result = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(Tag), (selection == null ? Tag.Null : selection.Tag), (view == null ? Tag.Null : view.Tag), ref point);
            if (__result != 0) throw NXException.Create(__result);

        }

        /// <summary>
        /// Gets the selection object value for the class.
        /// </summary>
        /// <param name="selection">Selected geometric object</param>
        /// <param name="view">View in which object was picked</param>
        /// <param name="point">Point where the object was picked</param>
        public void GetValue (
            out Group selection, 
            out View view, 
            out Point3d point
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag selectionTag;
            Tag viewTag;
            // point is written straight into the caller's out variable; the two tags still have to
            // be converted.
            int __result = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(Tag), out selectionTag, out viewTag, out point);
            if (__result != 0) throw NXException.Create(__result);
            // Conversion comes after the throw check, so on failure no out value is produced.
            // NXObjectManager.Get maps each tag to its wrapper, and the cast throws
            // InvalidCastException if the tag names an object of another type.
            selection = (Group)NXOpen.Utilities.NXObjectManager.Get(selectionTag);
            view = (View)NXOpen.Utilities.NXObjectManager.Get(viewTag);
        }

        /// <summary>
        /// Sets the selection object value for the class. Each point is the point where
        /// the corresponding object was picked.
        /// </summary>
        /// <param name="snapType">Type of snap performed</param>
        /// <param name="selection1">First selected object</param>
        /// <param name="view1">View in which first object was picked</param>
        /// <param name="point1">Point where first object was picked</param>
        /// <param name="selection2">Second selected object</param>
        /// <param name="view2">View in which second object was picked</param>
        /// <param name="point2">Point where second object was picked</param>
        public void SetValue (
            InferSnapType.SnapType snapType, 
            Group selection1, 
            View view1, 
            Point3d point1, 
            Group selection2, 
            View view2, 
            Point3d point2
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Seven values in the same order that the matching GetValue reads them back; null
            // selections or views become Tag.Null.
            int __result = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(Tag), snapType, (selection1 == null ? Tag.Null : selection1.Tag), (view1 == null ? Tag.Null : view1.Tag), ref point1, (selection2 == null ? Tag.Null : selection2.Tag), (view2 == null ? Tag.Null : view2.Tag), ref point2);
            if (__result != 0) throw NXException.Create(__result);

        }

        /// <summary>
        /// Gets the selection object value for the class.
        /// </summary>
        /// <param name="snapType">Type of snap performed</param>
        /// <param name="selection1">First selected object</param>
        /// <param name="view1">View in which first object was picked</param>
        /// <param name="point1">Point where first object was picked</param>
        /// <param name="selection2">Second selected object</param>
        /// <param name="view2">View in which second object was picked</param>
        /// <param name="point2">Point where second object was picked</param>
        public void GetValue (
            out InferSnapType.SnapType snapType, 
            out Group selection1, 
            out View view1, 
            out Point3d point1, 
            out Group selection2, 
            out View view2, 
            out Point3d point2
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag selection1Tag;
            Tag view1Tag;
            Tag selection2Tag;
            Tag view2Tag;
            // snapType, point1 and point2 are written directly into the caller's variables; only
            // the four tags need converting afterwards.
            int __result = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(Tag), out snapType, out selection1Tag, out view1Tag, out point1, out selection2Tag, out view2Tag, out point2);
            if (__result != 0) throw NXException.Create(__result);
            // Each tag is converted on its own, so the two selections can resolve to different
            // groups and the two views to different views.
            selection1 = (Group)NXOpen.Utilities.NXObjectManager.Get(selection1Tag);
            view1 = (View)NXOpen.Utilities.NXObjectManager.Get(view1Tag);
            selection2 = (Group)NXOpen.Utilities.NXObjectManager.Get(selection2Tag);
            view2 = (View)NXOpen.Utilities.NXObjectManager.Get(view2Tag);
        }

        /// <summary>
        /// Sets the selection object value for the class. <b>Deprecated in NX10.0.0</b>
        /// </summary>
        /// <param name="selection">Selected CAE object.</param>
        /// <param name="caeSubType">Subtype of selection</param>
        /// <param name="caeSubId">Subtype ID of selection</param>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue (
            Group selection, 
            CaeObjectType.CaeSubType caeSubType, 
            int caeSubId
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Sends subtype and sub-id in place of view and point; the method is marked Obsolete
            // in favour of the other SetValue forms.
            int __result = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(Tag), (selection == null ? Tag.Null : selection.Tag), caeSubType, caeSubId);
            if (__result != 0) throw NXException.Create(__result);

        }

        /// <summary>
        /// Gets the selection object value for the class. <b>Deprecated in NX 10.0.0</b>
        /// </summary>
        /// <param name="caeSubType">Subtype of selection</param>
        /// <param name="caeSubId">Subtype ID of selection</param>
        /// <returns>Selected CAE Object</returns>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public Group GetValue (
            out CaeObjectType.CaeSubType caeSubType, 
            out int caeSubId
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag selectionTag;
            // Unlike the other getters, the selection comes back as the return value, and only the
            // subtype and sub-id are out parameters.
            int __result = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(Tag), out selectionTag, out caeSubType, out caeSubId);
            if (__result != 0) throw NXException.Create(__result);
            return (Group)NXOpen.Utilities.NXObjectManager.Get(selectionTag);
        }

        /// <summary>
        /// Gets or sets the selection object value for the class.
        /// </summary>
        public Group Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag selectionTag;
                // Uses the selection-only entry point, so reading Value returns the group without
                // any view, point or snap data.
                int __result = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(Tag), out selectionTag);
                if (__result != 0) throw NXException.Create(__result);
                return (Group)NXOpen.Utilities.NXObjectManager.Get(selectionTag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Group selection = value;
                // Assigning null sends Tag.Null; only the selection is written, through the
                // selection-only setter.
                int __result = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(Tag), (selection == null ? Tag.Null : selection.Tag));
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Validates the component
        /// </summary>
        /// <returns>true if valid</returns>
        /// Please use Try Catch and look at <see cref="NXOpen::NXException">NXException</see> for any errors
        public bool Validate (
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            // As in the face list, this passes Tag directly. false means validation ran and did
            // not pass, while a nonzero code means the check itself failed and is thrown.
            int __result = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (__result != 0) throw NXException.Create(__result);

            return result;
        }


        #endregion
    }
}
