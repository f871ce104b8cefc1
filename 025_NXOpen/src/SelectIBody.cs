/*
 * Wraps a native single-object selection that holds one body. The body can be stored alone, with
 * the view and point where it was picked, as two picks joined by a snap type, or with a CAE
 * sub-type and sub-id. Each setter maps managed objects to tags, and each getter maps the returned
 * tags back to managed objects through NXObjectManager.Get. Every call first runs JAM.StartCall
 * and JAM.SetLicenseContext, resolves this object's Tag to the native pointer, and throws an
 * NXException on a non-zero status.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    ///  Builder to be used to select a type Object... instance. If the tag of the object
    /// that you select is needed this builder can be used instead of 
    /// <see cref="NXOpen.SelectNXObjectList">NXOpen.SelectNXObjectList</see>
    /// .
    /// 
    ///  Environment: Internal and External
    ///   <br />  License requirements : None
    /// 
    /// </summary>
    public class SelectIBody : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The set_value and get_value overloads share managed names but bind to distinct exports
        /// through EntryPoint. The numbering pairs each setter with the getter after it for one
        /// data shape: X2 with X3, X4 with X5, X6 with X7, and X0 with X1.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, Tag view, ref NXOpen.Point3d point);

        /// <summary>
        /// The getters return tags through out parameters; conversion to managed objects happens in
        /// the calling method after the status check.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out Tag view, out NXOpen.Point3d point);

        [DllImport("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, NXOpen.InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref NXOpen.Point3d point1, Tag selection2, Tag view2, ref NXOpen.Point3d point2);

        /// <summary>
        /// The out parameters follow the same order as the X4 setter's arguments.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out NXOpen.InferSnapType.SnapType snapType, out Tag selection1, out Tag view1, out NXOpen.Point3d point1, out Tag selection2, out Tag view2, out NXOpen.Point3d point2);

        [DllImport("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId);

        [DllImport("libpartdisp", EntryPoint = "X7JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out CaeObjectType.CaeSubType caeSubType, out int caeSubId);

        /// <summary>
        /// The tag-only pair, X1 here and X0 below, backs the Value property.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection);

        [DllImport("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection);

        /// <summary>
        /// Imported from libpart and called with the raw Tag, as in the list wrapper.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        protected internal SelectIBody() {}
        internal void initialize()
        {
            base.initialize();
        }

        ///  Set value, using current settings  
        /// null NXObject 'view' cannot be null
        public void SetValue(NXOpen.IBody selection, NXOpen.View view, NXOpen.Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null selection or view is sent as Tag.Null. The point is a local copy passed by
            // ref, so the caller's struct is not altered.
            int inited = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), selection == null ? NXOpen.Tag.Null : ((NXOpen.TaggedObject)selection).Tag, view == null ? NXOpen.Tag.Null : view.Tag, ref point);
            if (inited != 0)
            {
                throw NXException.Create(inited);
            }
        }

        ///  Get value  
        /// <param name="selection">Output Parameter.</param>
        ///   null NXObject 'selection' cannot be null
        ///
        /// <param name="view">Output Parameter.</param>
        ///   null NXObject 'view' cannot be null
        ///
        /// <param name="point">Output Parameter.</param>
        public void GetValue(out NXOpen.IBody selection, out NXOpen.View view, out NXOpen.Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag selection_outTag;
            Tag view_outTag;
            // The point is written straight into the caller's out parameter, while the two tags go
            // to locals for conversion after the status check.
            int inited = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out selection_outTag, out view_outTag, out point);
            if (inited != 0)
            {
                throw NXException.Create(inited);
            }
            // NXObjectManager.Get resolves each tag to its managed wrapper; a cast throws
            // InvalidCastException if the resolved object is not an IBody or a View respectively.
            selection = (NXOpen.IBody)NXOpen.Utilities.NXObjectManager.Get(selection_outTag);
            view = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(view_outTag);
        }

        ///  Set value, using current settings  
        /// null NXObject 'view1' cannot be null
        /// null NXObject 'view2' cannot be null
        public void SetValue(NXOpen.InferSnapType.SnapType snapType, NXOpen.IBody selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.IBody selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The argument order must match the X4 import. The selection and view pairs share
            // types, so a swap would still compile.
            int inited = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), snapType, selection1 == null ? NXOpen.Tag.Null : ((NXOpen.TaggedObject)selection1).Tag, view1 == null ? NXOpen.Tag.Null : view1.Tag, ref point1, selection2 == null ? NXOpen.Tag.Null : ((NXOpen.TaggedObject)selection2).Tag, view2 == null ? NXOpen.Tag.Null : view2.Tag, ref point2);
            if (inited != 0)
            {
                throw NXException.Create(inited);
            }
        }

        ///  Get value  
        /// <param name="selection1">Output Parameter.</param>
        ///   null NXObject 'selection1' cannot be null
        ///
        /// <param name="view1">Output Parameter.</param>
        ///   null NXObject 'view1' cannot be null
        ///
        /// <param name="point1">Output Parameter.</param>
        ///
        /// <param name="selection2">Output Parameter.</param>
        ///   null NXObject 'selection2' cannot be null
        ///
        /// <param name="view2">Output Parameter.</param>
        ///   null NXObject 'view2' cannot be null
        ///
        /// <param name="point2">Output Parameter.</param>
        public void GetValue(out NXOpen.InferSnapType.SnapType snapType, out NXOpen.IBody selection1, out NXOpen.View view1, out NXOpen.Point3d point1, out NXOpen.IBody selection2, out NXOpen.View view2, out NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag selection1_outTag;
            Tag view1_outTag;
            Tag selection2_outTag;
            Tag view2_outTag;
            // snapType and both points go straight to the caller's out parameters, while the four
            // tags are converted only once the status is zero.
            int inited = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out snapType, out selection1_outTag, out view1_outTag, out point1, out selection2_outTag, out view2_outTag, out point2);
            if (inited != 0)
            {
                throw NXException.Create(inited);
            }
            // Each of the four tags is resolved on its own, so a selection that is not an IBody
            // throws InvalidCastException at its own cast.
            selection1 = (NXOpen.IBody)NXOpen.Utilities.NXObjectManager.Get(selection1_outTag);
            view1 = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(view1_outTag);
            selection2 = (NXOpen.IBody)NXOpen.Utilities.NXObjectManager.Get(selection2_outTag);
            view2 = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(view2_outTag);
        }

        ///  Set value, using current settings  
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(NXOpen.IBody selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The sub-type and sub-id are forwarded unchanged alongside the selection tag, with a
            // null selection sent as Tag.Null.
            int inited = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), selection == null ? NXOpen.Tag.Null : ((NXOpen.TaggedObject)selection).Tag, caeSubType, caeSubId);
            if (inited != 0)
            {
                throw NXException.Create(inited);
            }
        }

        ///  Get value  
        /// <returns> the object
        /// </returns>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public NXOpen.IBody GetValue(out CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag selection_outTag;
            // This is the counterpart of the CAE setter: the sub-type and sub-id go straight to
            // the caller's out parameters, and only the selection is returned.
            int inited = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out selection_outTag, out caeSubType, out caeSubId);
            if (inited != 0)
            {
                throw NXException.Create(inited);
            }
            return (NXOpen.IBody)NXOpen.Utilities.NXObjectManager.Get(selection_outTag);
        }

        ///  get  
        /// <returns> the  value
        /// </returns>
        ///  set 
        /// null NXObject 'selection' cannot be null
        public NXOpen.IBody Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag selection_outTag;
                // Retrieves only the selection tag; this getter does not read view, point or snap
                // data.
                int inited = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out selection_outTag);
                if (inited != 0)
                {
                    throw NXException.Create(inited);
                }
                return (NXOpen.IBody)NXOpen.Utilities.NXObjectManager.Get(selection_outTag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Setting null sends Tag.Null, and this import takes no view or point.
                int inited = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), value == null ? NXOpen.Tag.Null : ((NXOpen.TaggedObject)value).Tag);
                if (inited != 0)
                {
                    throw NXException.Create(inited);
                }
            }
        }

        ///  Checks whether all fields of the builder contain valid data  
        /// <returns> true if all fields contain valid data and the <br />
        ///  ComponentBuilder may proceed with a commit operation
        /// </returns>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            // Uses the same validation export as the list wrapper, called with this.Tag directly
            // rather than a looked-up pointer.
            int inited = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (inited != 0)
            {
                throw NXException.Create(inited);
            }
            return result;
        }

    }
}
