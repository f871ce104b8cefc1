/*
 * Wraps a native single selection that holds one finite-element node and records how it was
 * picked. The value can be set and read in three forms: the node alone through Value, the node
 * with its view and point, or a snap type with two node, view and point picks. Two further forms
 * using a CAE sub-type and sub-id are marked obsolete. Every member starts the call, sets the
 * license context, resolves this object's Tag with JAM.Lookup and calls a libpartdisp entry point,
 * throwing NXException on a nonzero status. Tags that come back are turned into managed objects
 * through NXObjectManager.Get, and nothing is cached on the managed side.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents an instance of a <see cref="FENode"/> object
    /// </summary>
    public class SelectFENode : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Each value form has its own set and get entry point, and all of them return an int
        /// status that is treated as success only when it is zero.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_set_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr objSel, Tag sel, Tag view, ref Point3d pointRef);
        /// <summary>
        /// The get entries take out parameters, so the native side writes the tags and points
        /// directly into the variables it is given.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_get_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr objSel, out Tag sel, out Tag view, out Point3d pointRef);
        [DllImport ("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_set_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr objSel, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d pointRef1, Tag selection2, Tag view2, ref Point3d pointRef2);
        [DllImport ("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_get_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr objSel, out InferSnapType.SnapType snapType, out Tag selection1, out Tag view1, out Point3d pointRef1, out Tag selection2, out Tag view2, out Point3d pointRef2);
        [DllImport ("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_set_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr objSel, Tag sel, CaeObjectType.CaeSubType caeSubType, System.Int32 caeSubId);
        [DllImport ("libpartdisp", EntryPoint = "X7JA_SELECT_OBJECT_get_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr objSel, out Tag sel, out CaeObjectType.CaeSubType caeSubType, out System.Int32 caeSubId);
        [DllImport ("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_get_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr objSel, out Tag sel);
        [DllImport ("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_set_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr objSel, Tag sel);
        /// <summary>
        /// Validate binds to libpart and takes a Tag directly rather than the looked-up handle.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs( UnmanagedType.I1 )] out bool result);

        /// <summary>
        /// Empty and protected internal, so instances are made inside the library and set up
        /// through initialize, which only forwards to the base.
        /// </summary>
        protected internal SelectFENode(){}
        internal new void initialize()
        {
            base.initialize();
        }

        ///<summary>Sets information about how this select object was picked</summary>
        public void SetValue(NXOpen.CAE.FENode selection, NXOpen.View view, NXOpen.Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null node or view becomes Tag.Null. point is the method's copy, and its address is
            // what the native side receives.
            int __retVal = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(Tag), selection == null ? Tag.Null : selection.Tag, view == null ? Tag.Null : view.Tag, ref point);
            if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
        }

        ///<summary>Gets information about how this select object was picked</summary>
        public void GetValue(out NXOpen.CAE.FENode selection, out NXOpen.View view, out NXOpen.Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
                Tag _sel;
                Tag _view;
                // The point is written straight into the caller's out parameter, while the node
                // and view tags land in locals first so that they can be converted.
                int __retVal = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(Tag), out _sel, out _view, out point);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // The tags are converted only after the status check. The casts to FENode and View
                // raise InvalidCastException if a tag resolves to another type.
                selection = (NXOpen.CAE.FENode)NXOpen.Utilities.NXObjectManager.Get(_sel);
                view = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(_view);
        }

        /// <summary>Sets information about how this snap object was picked</summary>
        public void SetValue(NXOpen.InferSnapType.SnapType snapType, NXOpen.CAE.FENode selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.CAE.FENode selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Sets both picks at once, with each null node or view sent as Tag.Null and both
            // points passed by the address of their local copies.
            int __retVal = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(Tag), snapType, selection1 == null ? Tag.Null : selection1.Tag, view1 == null ? Tag.Null : view1.Tag, ref point1, selection2 == null ? Tag.Null : selection2.Tag, view2 == null ? Tag.Null : view2.Tag, ref point2);
            if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
        }

        /// <summary>Gets information about how this snap object was picked</summary>
        public void GetValue(out NXOpen.InferSnapType.SnapType snapType, out NXOpen.CAE.FENode selection1, out NXOpen.View view1, out NXOpen.Point3d point1, out NXOpen.CAE.FENode selection2, out NXOpen.View view2, out NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
                Tag _selection1;
                Tag _view1;
                Tag _selection2;
                Tag _view2;
                // The snap type and both points go straight into the caller's out parameters,
                // while the four tags go to locals for conversion afterwards.
                int __retVal = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(Tag), out snapType, out _selection1, out _view1, out point1, out _selection2, out _view2, out point2);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // The four tags are converted and cast in a fixed order, node then view for the
                // first pick and then for the second, and only after a zero status.
                selection1 = (NXOpen.CAE.FENode)NXOpen.Utilities.NXObjectManager.Get(_selection1);
                view1 = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(_view1);
                selection2 = (NXOpen.CAE.FENode)NXOpen.Utilities.NXObjectManager.Get(_selection2);
                view2 = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(_view2);
        }

        /// <summary>
        /// Marked obsolete in favour of the other SetValue overloads. It sends the node tag
        /// together with the sub-type and sub-id by value.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        /// <summary>Sets information about how this select object was picked</summary>
        public void SetValue(NXOpen.CAE.FENode selection, NXOpen.CaeObjectType.CaeSubType caeSubType, System.Int32 caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(Tag), selection == null ? Tag.Null : selection.Tag, caeSubType, caeSubId);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        /// <summary>Gets the value of the selected object</summary>
        public NXOpen.CAE.FENode GetValue(out NXOpen.CaeObjectType.CaeSubType caeSubType, out System.Int32 caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag _sel;
            // The sub-type and sub-id are written directly into the caller's out parameters, and
            // only the node tag needs converting afterwards.
            int __retVal = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(Tag), out _sel, out caeSubType, out caeSubId);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return (NXOpen.CAE.FENode)NXOpen.Utilities.NXObjectManager.Get(_sel);
        }

        /// <summary>Gets or sets the value of the selected object</summary>
        public NXOpen.CAE.FENode Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag _sel;
                // The getter reads through the single-tag entry point, so it returns only the node
                // and never a view or point.
                int __retVal = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(Tag), out _sel);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return (NXOpen.CAE.FENode)NXOpen.Utilities.NXObjectManager.Get(_sel);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.FENode sel = value;
                // The setter sends only the node tag through the single-tag entry point, and a
                // null value becomes Tag.Null.
                int __retVal = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(Tag), sel == null ? Tag.Null : sel.Tag);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        ///<summary>Validate method
        /// </summary>
        public bool Validate()
        {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        bool _retValue;
        // Passes the Tag as-is to the libpart validate entry and returns its flag only when the
        // status is zero.
        int __retVal = JA_ICOMPONENT_BUILDER_validate(Tag, out _retValue);
        if (__retVal != 0)
        {
            throw NXException.Create(__retVal);
        }
        return _retValue;
        }
    }
}
