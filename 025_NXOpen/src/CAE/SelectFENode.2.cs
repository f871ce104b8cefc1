using System;
using System.Runtime.InteropServices;
using System.Collections; //ArrayList
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAE
{
    /// <summary>
    /// This is a builder class for an element of type NXOpen.SelectObject.  Please refer to the description of NXOpen.SelectObject for details.
    /// </summary>
    public class SelectFENode : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        #region Native Dll imports
        /// <summary>
        /// The set and get exports share managed names and are told apart by parameter types. Out
        /// parameters distinguish the getters.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, Tag view, ref NXOpen.Point3d point);

        [DllImport("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out Tag view, out NXOpen.Point3d point);

        [DllImport("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, NXOpen.InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref NXOpen.Point3d point1, Tag selection2, Tag view2, ref NXOpen.Point3d point2);

        [DllImport("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out NXOpen.InferSnapType.SnapType snapType, out Tag selection1, out Tag view1, out NXOpen.Point3d point1, out Tag selection2, out Tag view2, out NXOpen.Point3d point2);

        /// <summary>
        /// Only the obsolete SetValue overload uses this export. It takes a subtype and sub-id in
        /// place of a view and point.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId);

        [DllImport("libpartdisp", EntryPoint = "X7JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId);

        /// <summary>
        /// This is the plain getter behind the Value property. It has the shortest signature and
        /// returns only the selection tag.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection);

        [DllImport("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection);
        #endregion

        /// <summary>
        /// As with the list class, wrappers are built inside the library from native tags.
        /// </summary>
        protected internal SelectFENode()
        {
        }

        /// <summary>
        /// This must run after the tag is assigned so that base initialisation sees it.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
            return;
        }
        #region Methods
        /// <summary>
        /// <para>Sets the value for a select type, view and point. </para> 
        /// <para>Use this method if the object is selected, and you are interested in the selection point.</para>
        /// </summary>
        public void SetValue(
            NXOpen.CAE.FENode selection, /// Object selected
            NXOpen.View view, /// View in which the point is selected (NULL if the point is inferred)
            NXOpen.Point3d point /// Selection point
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            {
                // Null selection and null view both become tag 0. A null view marks the point as
                // inferred.
                int err_code = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), (selection == null) ? (Tag)0 : selection.Tag, (view == null) ? (Tag)0 : view.Tag, ref point);
                if(err_code != 0) throw NXException.Create(err_code);
            }
        }
 
        /// <summary>
        /// <para> Retrieves the value of the object set. The value is always returned, even if it is inferred</para>
        /// </summary>
        public void GetValue(
            out NXOpen.CAE.FENode selection, /// Object of the tagged object set value
            out NXOpen.View view, /// View in which the point is selected (NULL if the point is inferred)
            out NXOpen.Point3d point /// Point of the tagged object set value
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag selectionTag, viewTag;
            {
                // The point is written straight into the caller's out struct. The tags are turned
                // into wrappers only after the error check.
                int err_code = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectionTag, out viewTag, out point);
                if(err_code != 0) throw NXException.Create(err_code);
            }
            // The native tag is mapped to a wrapper. Tag 0 gives whatever NXObjectManager returns
            // for it, and the cast needs an FENode.
            selection = (NXOpen.CAE.FENode)NXOpen.Utilities.NXObjectManager.Get(selectionTag);
            // The view's tag is mapped the same way, so an inferred point's view comes back as the
            // manager's result for tag 0.
            view = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(viewTag);
        }
 
        /// <summary>
        /// <para>Sets the value for a select type, view and point with a snap type</para>
        /// </summary>
        public void SetValue(
            NXOpen.InferSnapType.SnapType snapType, /// Snap Type
            NXOpen.CAE.FENode selection1, /// The first selection object
            NXOpen.View view1, /// View in which the point is selected (NULL if the point is inferred)
            NXOpen.Point3d point1, /// First point
            NXOpen.CAE.FENode selection2, /// The optional second selection object
            NXOpen.View view2, /// View in which the point of the second point is selected (NULL if the point is inferred)
            NXOpen.Point3d point2 /// Optional second point
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            {
                // The optional second selection and view become tag 0 when null. The second point
                // is always sent, even when it is unused.
                int err_code = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), snapType, (selection1 == null) ? (Tag)0 : selection1.Tag, (view1 == null) ? (Tag)0 : view1.Tag, ref point1, (selection2 == null) ? (Tag)0 : selection2.Tag, (view2 == null) ? (Tag)0 : view2.Tag, ref point2);
                if(err_code != 0) throw NXException.Create(err_code);
            }
        }
 
        /// <summary>
        /// <para> Retrieves the value with a snap type</para>
        /// </summary>
        public void GetValue(
            out NXOpen.InferSnapType.SnapType snapType, /// Snap Type
            out NXOpen.CAE.FENode selection1, /// the object of the first tagged object set value
            out NXOpen.View view1, /// View in which the point is selected (NULL if the point is inferred)
            out NXOpen.Point3d point1, /// the first point
            out NXOpen.CAE.FENode selection2, /// the object of the second tagged object set value
            out NXOpen.View view2, /// View in which the point of the second point is selected (NULL if the point is inferred)
            out NXOpen.Point3d point2 /// the second point
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag selection1Tag, view1Tag, selection2Tag, view2Tag;
            {
                // All seven outputs are filled by the one native call. The snap type and both
                // points go straight to the caller.
                int err_code = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out snapType, out selection1Tag, out view1Tag, out point1, out selection2Tag, out view2Tag, out point2);
                if(err_code != 0) throw NXException.Create(err_code);
            }
            // The four tags are mapped one by one after the call. An exception on any cast leaves
            // the later out parameters unassigned in the caller.
            selection1 = (NXOpen.CAE.FENode)NXOpen.Utilities.NXObjectManager.Get(selection1Tag);
            view1 = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(view1Tag);
            selection2 = (NXOpen.CAE.FENode)NXOpen.Utilities.NXObjectManager.Get(selection2Tag);
            view2 = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(view2Tag);
        }

        /// <summary><span class="obsolete">This method has been deprecated in NX10.0.0. </span><para>Use other versions of NXOpen.SelectObject.SetValue. Sets the value for a select type</para></summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(
            NXOpen.CAE.FENode selection, /// Object selected
            NXOpen.CaeObjectType.CaeSubType caeSubType, /// CAE subtype
            int caeSubId /// CAE ID
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            {
                // The subtype and sub-id are sent unchanged. Null selection becomes tag 0.
                int err_code = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), (selection == null) ? (Tag)0 : selection.Tag, caeSubType, caeSubId);
                if(err_code != 0) throw NXException.Create(err_code);
            }
        }

        /// <summary><span class="obsolete">This method has been deprecated in NX10.0.0. </span><para>Use other versions of NXOpen.SelectObject.GetValue. return the value for a select type</para></summary>
        ///<returns>
        /// The real object, caesubtype, and subid
        /// </returns>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public NXOpen.CAE.FENode GetValue(
            out NXOpen.CaeObjectType.CaeSubType caeSubType, /// CAE Subtype based on selection made by the user
            out int caeSubId /// CAE ID based on selection made by the user
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag selectionTag;
            {
                // The subtype and sub-id are written directly to the caller. Only the selection
                // tag needs mapping afterwards.
                int err_code = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectionTag, out caeSubType, out caeSubId);
                if(err_code != 0) throw NXException.Create(err_code);
            }
            return (NXOpen.CAE.FENode)NXOpen.Utilities.NXObjectManager.Get(selectionTag);
        }
        #endregion

        #region Properties

        /// <summary>
        /// <para>
        /// Object Selection. Sets the specified selection object.
        /// </para>
        /// </summary>
        /// Returns the selection object. If no selection was made, NULL is returned
        public NXOpen.CAE.FENode Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag selectionTag;
                {
                    // Every read goes to the native side, so Value reflects changes made through
                    // any SetValue overload.
                    int err_code = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectionTag);
                    if(err_code != 0) throw NXException.Create(err_code);
                }
                return (NXOpen.CAE.FENode)NXOpen.Utilities.NXObjectManager.Get(selectionTag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The incoming value is copied into a local so that the null check and the tag
                // read use the same reference.
                NXOpen.CAE.FENode selection = value;
                {
                    // Setting null sends tag 0, which is how the selection is emptied from the
                    // managed side.
                    int err_code = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), (selection == null) ? (Tag)0 : selection.Tag);
                    if(err_code != 0) throw NXException.Create(err_code);
                }
            }
        }
        #endregion

        #region Methods implementing NXOpen.GeometricUtilities.IComponentBuilder
        // Native Dll import
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder,[Out(), MarshalAs(UnmanagedType.U1)] out bool result);
        
        ///<returns>
        /// The validation result.
        /// </returns>
        public bool Validate(
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            {
                // This passes the tag directly, not a looked-up pointer, because the validate
                // export takes a Tag.
                int err_code = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
                if(err_code != 0) throw NXException.Create(err_code);
            }
            return result;
        }
        #endregion
    }
}
