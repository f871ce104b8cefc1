using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.GeometricUtilities;

namespace NXOpen
{
    /// <summary>
    /// This selection object extends the base selection object with methods specific to the
    /// selection of groups
    /// </summary>

    public class SelectGroup : TaggedObject, IComponentBuilder
    {

        #region UnmanagedModule

        /// <summary>
        /// As in the face list, each overload binds to its own numbered entry point. The ref and
        /// out points must match the native point layout.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, NXOpen.Tag selection, NXOpen.Tag view, ref Point3d point);

        /// <summary>
        /// The get overloads return tags through out parameters, and the caller maps those tags
        /// back to managed objects.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out NXOpen.Tag selection, out NXOpen.Tag view, out Point3d point);

        [DllImport("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, NXOpen.InferSnapType.SnapType snapType, NXOpen.Tag selection1, NXOpen.Tag view1, ref Point3d point1, NXOpen.Tag selection2, NXOpen.Tag view2, ref Point3d point2);

        [DllImport("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out NXOpen.InferSnapType.SnapType snapType, out NXOpen.Tag selection1, out NXOpen.Tag view1, out Point3d point1, out NXOpen.Tag selection2, out NXOpen.Tag view2, out Point3d point2);

        [DllImport("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, NXOpen.Tag selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId);

        [DllImport("libpartdisp", EntryPoint = "X7JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out NXOpen.Tag selection, out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId);

        /// <summary>
        /// This is the plain getter behind the Value property. It returns only the selection, with
        /// no view or point.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out NXOpen.Tag selection);

        [DllImport("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, NXOpen.Tag selection);


        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, 
            [MarshalAs(UnmanagedType.U1)] out bool result);


        #endregion

        ///<exclude/>
        protected internal SelectGroup()
        {
        }

        internal void initialize()
        {
            // This hides the base initialize rather than overriding it, and only forwards to the
            // base.
            base.initialize();
        }

        /// <summary>
        /// Sets the selected group together with the view and point of the selection.
        /// </summary>
        /// <param name="selection">the selected group</param>
        /// <param name="view">the view of the selection</param>
        /// <param name="point">the point of the selection</param>
        public void SetValue(  NXOpen.Group selection, NXOpen.View view, NXOpen.Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Null group or null view is sent as tag 0. The point is always sent.
            int ex = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(base.Tag), selection == null ? (NXOpen.Tag)0 : selection.Tag, view == null ? (NXOpen.Tag)0 : view.Tag, ref point);
            if ( ex != 0 )
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Gets the selected group together with the view and point of the selection.
        /// </summary>
        /// <param name="selection">the selected group</param>
        /// <param name="view">the view of the selection</param>
        /// <param name="point">the point of the selection</param>
        public void GetValue(  out NXOpen.Group selection, out NXOpen.View view, out NXOpen.Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag selectionTmp;
            NXOpen.Tag viewTmp;
            // The point is written directly into the caller's out parameter. The tags are read
            // into temporaries and mapped only after the error check.
            int ex = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(base.Tag), out selectionTmp, out viewTmp, out point);
            if ( ex != 0 )
            {
                throw NXException.Create(ex);
            }
            // Each tag returned by the native call is turned into a managed object through
            // NXObjectManager.Get before being cast.
            selection = (NXOpen.Group)NXOpen.Utilities.NXObjectManager.Get(selectionTmp);
            view = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(viewTmp);
        }

        /// <summary>
        /// Sets the selection described by the given snap type, groups, views and points.
        /// </summary>
        /// <param name="snapType">the snap type</param>
        /// <param name="selection1">the first group</param>
        /// <param name="view1">the view of the first selection</param>
        /// <param name="point1">the point of the first selection</param>
        /// <param name="selection2">the second group</param>
        /// <param name="view2">the view of the second selection</param>
        /// <param name="point2">the point of the second selection</param>
        public void SetValue(  NXOpen.InferSnapType.SnapType snapType, NXOpen.Group selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Group selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The two group, view and point triples must stay in native parameter order.
            int ex = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(base.Tag), snapType, selection1 == null ? (NXOpen.Tag)0 : selection1.Tag, view1 == null ? (NXOpen.Tag)0 : view1.Tag, ref point1, selection2 == null ? (NXOpen.Tag)0 : selection2.Tag, view2 == null ? (NXOpen.Tag)0 : view2.Tag, ref point2);
            if ( ex != 0 )
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Gets the selection described by snap type, groups, views and points.
        /// </summary>
        /// <param name="snapType">the snap type</param>
        /// <param name="selection1">the first group</param>
        /// <param name="view1">the view of the first selection</param>
        /// <param name="point1">the point of the first selection</param>
        /// <param name="selection2">the second group</param>
        /// <param name="view2">the view of the second selection</param>
        /// <param name="point2">the point of the second selection</param>
        public void GetValue(  out NXOpen.InferSnapType.SnapType snapType, out NXOpen.Group selection1, out NXOpen.View view1, out NXOpen.Point3d point1, out NXOpen.Group selection2, out NXOpen.View view2, out NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag selection1Tmp;
            NXOpen.Tag view1Tmp;
            NXOpen.Tag selection2Tmp;
            NXOpen.Tag view2Tmp;
            // Every out parameter, including snapType and both points, must be assigned before
            // return. Those without a temporary are filled directly by the native call.
            int ex = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(base.Tag), out snapType, out selection1Tmp, out view1Tmp, out point1, out selection2Tmp, out view2Tmp, out point2);
            if ( ex != 0 )
            {
                throw NXException.Create(ex);
            }
            // If an error is thrown above, none of these conversions run and the out values are
            // never used.
            selection1 = (NXOpen.Group)NXOpen.Utilities.NXObjectManager.Get(selection1Tmp);
            view1 = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(view1Tmp);
            selection2 = (NXOpen.Group)NXOpen.Utilities.NXObjectManager.Get(selection2Tmp);
            view2 = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(view2Tmp);
        }

        /// <summary>
        /// Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.
        /// </summary>
        /// <param name="selection">the selected group</param>
        /// <param name="caeSubType">the CAE subobject type</param>
        /// <param name="caeSubId">the CAE subobject id</param>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(  NXOpen.Group selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            int ex = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(base.Tag), selection == null ? (NXOpen.Tag)0 : selection.Tag, caeSubType, caeSubId);
            if ( ex != 0 )
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.
        /// </summary>
        /// <param name="caeSubType">the CAE subobject type</param>
        /// <param name="caeSubId">the CAE subobject id</param>
        /// <returns>the selected group</returns>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public NXOpen.Group GetValue(  out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag selectionTmp;
            // This overload returns the group itself and reports the CAE subobject type and id
            // through out parameters.
            int ex = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(base.Tag), out selectionTmp, out caeSubType, out caeSubId);
            if ( ex != 0 )
            {
                throw NXException.Create(ex);
            }
            return (NXOpen.Group)NXOpen.Utilities.NXObjectManager.Get(selectionTmp);
        }

        /// <summary>
        /// Gets or sets the operand selection of the selection object.
        /// </summary>
        public NXOpen.Group Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag selectionTmp;
                int ex = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(base.Tag), out selectionTmp);
                if ( ex != 0 )
                {
                    throw NXException.Create(ex);
                }
                return (NXOpen.Group)NXOpen.Utilities.NXObjectManager.Get(selectionTmp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The incoming value is copied to a local and sent as tag 0 when null.
                NXOpen.Group selection = value;
                int ex = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(base.Tag), selection == null ? (NXOpen.Tag)0 : selection.Tag);
                if ( ex != 0 )
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Called to validate the information with the component builder
        /// </summary>
        /// <returns>
        /// Result of the validity. TRUE if information is valid.
        /// </returns>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool valid;
            // Unlike the other members, this passes the raw base.Tag, not a looked-up handle.
            int ex = JA_ICOMPONENT_BUILDER_validate(base.Tag,
                out valid);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return valid;
        }
    }
}
