using System;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;


namespace NXOpen
{
    ///<summary>
    /// Represents a Edge selection.
    /// <br> To create a new instance of this class, use <see cref="NXOpen.Selection.CreateSelectEdgeBuilder" /> </br>
    /// </summary>
    public class SelectEdge : TaggedObject, IComponentBuilder
    {
        #region Internals

        /// <summary> Internal function called by pinvoke  </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, EntryPoint = "X2JA_SELECT_OBJECT_set_value")]
        private static extern int JA_SELECT_OBJECT_set_value
        (
            /*out optional*/ IntPtr selectObject,
            Tag selection,
            Tag view,
            ref Point3d point
        );
        /// <summary> Internal function called by pinvoke  </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, EntryPoint = "X3JA_SELECT_OBJECT_get_value")]
        private static extern int JA_SELECT_OBJECT_get_value
        (
            IntPtr selectObject,
            out Tag selection,
            out Tag view,
            out Point3d point
        );
        /// <summary> Internal function called by pinvoke  </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, EntryPoint = "X4JA_SELECT_OBJECT_set_value")]
        private static extern int JA_SELECT_OBJECT_set_value
        (
            /*out optional*/ IntPtr selectObject,
            NXOpen.InferSnapType.SnapType snapType,
            Tag selection1,
            Tag view1,
            /*out optional*/ ref Point3d point1,
            Tag selection2,
            Tag view2,
            /*out optional*/ ref Point3d point2
        );
        /// <summary> Internal function called by pinvoke  </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, EntryPoint = "X5JA_SELECT_OBJECT_get_value")]
        private static extern int JA_SELECT_OBJECT_get_value
        (
            IntPtr selectObject,
            out NXOpen.InferSnapType.SnapType snapType,
            out Tag selection1,
            out Tag view1,
            out Point3d point1,
            out Tag selection2,
            out Tag view2,
            out Point3d point2
        );
        /// <summary> Internal function called by pinvoke  </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, EntryPoint = "X6JA_SELECT_OBJECT_set_value")]
        private static extern int JA_SELECT_OBJECT_set_value
        (
            /*out optional*/ IntPtr selectObject,
            Tag selection,
            NXOpen.CaeObjectType.CaeSubType caeSubType,
            int caeSubId
        );
        /// <summary> Internal function called by pinvoke  </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, EntryPoint = "X7JA_SELECT_OBJECT_get_value")]
        private static extern int JA_SELECT_OBJECT_get_value
        (
            IntPtr selectObject,
            out Tag selection,
            out NXOpen.CaeObjectType.CaeSubType caeSubType,
            out int caeSubId
        );
        /// <summary> Internal function called by pinvoke  </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, EntryPoint = "X1JA_SELECT_OBJECT_get_value")]
        private static extern int JA_SELECT_OBJECT_get_value
        (
            IntPtr selectObject,
            out Tag selection
        );
        /// <summary> Internal function called by pinvoke  </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, EntryPoint = "X0JA_SELECT_OBJECT_set_value")]
        private static extern int JA_SELECT_OBJECT_set_value
        (
            /*out optional*/ IntPtr selectObject,
            Tag selection
        );
        #pragma warning restore 1591
    
        /// <summary> Internal function called by pinvoke  </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_ICOMPONENT_BUILDER_validate")]
        private static extern int JA_ICOMPONENT_BUILDER_validate
        (
            Tag iComponentBuilder,
            [MarshalAs (UnmanagedType.U1)]out bool result
        );
    
        #endregion

        #region CTOR/DTOR/FINALIZE

        // This class should only be instantiated by Selection.CreateSelectEdgeBuilder.
        protected internal SelectEdge()
            : base()
        {
        }
    
        #pragma warning disable 1591
        // Internal version of initialize (not static)
        internal void initialize()
        {
            base.initialize();
        }
        
        #pragma warning restore 1591

        #endregion

        #region Public Functions

        /// <summary>
        /// Set the value from the selected edge, the view and the point.
        /// </summary>
        public void SetValue(Edge selection, View view, Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __lret = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), null != selection ? selection.Tag : Tag.Null, null != view ? view.Tag : Tag.Null, ref point);
            if (__lret != 0) throw NXException.Create(__lret);
        }

        /// <summary>
        /// Get the selected edge, the view and the point.
        /// </summary>
        public void GetValue(out Edge selection, out View view, out Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag __tmp_selection;
            Tag __tmp_view;
            // The point is written straight into the caller's out parameter; selection and view go
            // through temporary Tags first because they must be turned into objects.
            int __lret = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out __tmp_selection, out __tmp_view, out point);
            if (__lret != 0) throw NXException.Create(__lret);
            // Tags come back from the native side and are mapped to managed wrappers; the cast to
            // Edge throws InvalidCastException if the stored object is not an Edge.
            selection = (Edge)NXObjectManager.Get(__tmp_selection);
            view = (View)NXObjectManager.Get(__tmp_view);
            
        }

        /// <summary>
        /// Set the value as a compound selection of a snap type and two selections, each with its view and point.
        /// </summary>
        public void SetValue(InferSnapType.SnapType snapType, Edge selection1, View view1, Point3d point1, Edge selection2, View view2, Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Edge arguments are sent as plain tags, so the native side receives the same layout
            // as the generic compound selection.
            int __lret = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), snapType, null != selection1 ? selection1.Tag : Tag.Null, null != view1 ? view1.Tag : Tag.Null, ref point1, null != selection2 ? selection2.Tag : Tag.Null, null != view2 ? view2.Tag : Tag.Null, ref point2);
            if (__lret != 0) throw NXException.Create(__lret);
        }

        /// <summary>
        /// Get the value as a compound selection of a snap type and two selections, each with its view and point.
        /// </summary>
        public void GetValue(out InferSnapType.SnapType snapType, out Edge selection1, out View view1, out Point3d point1, out Edge selection2, out View view2, out Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag __tmp_selection1;
            Tag __tmp_view1;
            Tag __tmp_selection2;
            Tag __tmp_view2;
            // Both the snap type and the points go straight to the caller. The four tags are
            // converted only after the return code check, so a failed call leaves the object out
            // parameters unassigned when it throws.
            int __lret = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out snapType, out __tmp_selection1, out __tmp_view1, out point1, out __tmp_selection2, out __tmp_view2, out point2);
            if (__lret != 0) throw NXException.Create(__lret);
            selection1 = (Edge)NXObjectManager.Get(__tmp_selection1);
            view1 = (View)NXObjectManager.Get(__tmp_view1);
            
            // The second half is converted the same way as the first. With a single-point snap it
            // may hold Tag.Null, which is passed to NXObjectManager.Get like any other tag.
            selection2 = (Edge)NXObjectManager.Get(__tmp_selection2);
            view2 = (View)NXObjectManager.Get(__tmp_view2);
            
        }

        /// <summary>
        /// Set the CAE selection parameters: the selected edge, the CAE sub type and the CAE sub id.
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(Edge selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The deprecated CAE form stores the sub type and id next to the edge tag.
            int __lret = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), null != selection ? selection.Tag : Tag.Null, caeSubType, caeSubId);
            if (__lret != 0) throw NXException.Create(__lret);
        }

        /// <summary>
        /// Get the CAE selection parameters: the selected edge, the CAE sub type and the CAE sub id.
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public Edge GetValue(out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag __tmp_selection;
            // The tag is read into a temporary and only converted to an Edge after the return code
            // check.
            int __lret = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out __tmp_selection, out caeSubType, out caeSubId);
            if (__lret != 0) throw NXException.Create(__lret);
            return ((Edge)NXObjectManager.Get(__tmp_selection));
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Gets or sets the value.
        /// <br> The selected edge. </br>
        /// </summary>
        public Edge Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag __tmp_selection;
                // The getter reads through the single-tag native overload, so any view, point or
                // snap data stored with the selection is not returned here.
                int __lret = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out __tmp_selection);
                if (__lret != 0) throw NXException.Create(__lret);
                return ((Edge)NXObjectManager.Get(__tmp_selection));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                Edge selection = value;
                // Assigning null clears the selection by sending Tag.Null, not by skipping the
                // call.
                int __lret = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), null != selection ? selection.Tag : Tag.Null);
                if (__lret != 0) throw NXException.Create(__lret);
            }
        }

        #endregion

        #region Validation and Phase support

        /// <summary>
        /// Validates if an object is in a valid state for execution
        /// <br> True if object is in a valid state, otherwise false </br>
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool jA_result;
            int __lret = JA_ICOMPONENT_BUILDER_validate(this.Tag, out jA_result);
            if (__lret != 0) throw NXException.Create(__lret);
            return jA_result;
        }
        #endregion
    }
}
