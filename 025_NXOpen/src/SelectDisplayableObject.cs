/*
 * Holds one selected displayable object on the native side and lets managed code set or read it in
 * one of several forms. It can carry a view and pick point, a two-object snap description with a
 * snap type, a CAE sub-entity, or the object alone. Setters turn managed objects into tags, with
 * null sent as tag 0, and forward them. Getters receive tags and points through out parameters and
 * map the tags back to managed objects with NXObjectManager.Get. As in every wrapper here,
 * StartCall and SetLicenseContext run first and a nonzero status becomes an NXException. Nothing
 * is cached in managed code.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.IO;
using System.Resources;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen
{
    /// <summary>
    /// Used to select a <see cref="NXOpen.DisplayableObject">NXOpen.DisplayableObject</see>.
    /// <para>
    /// To create a new instance of this class, use 
    /// <see cref="NXOpen.SelectDisplayableObject">NXOpen.SelectDisplayableObject</see> and 
    /// <see cref="NXOpen.SelectDisplayableObject.SetValue">NXOpen.SelectDisplayableObject.SetValue</see>
    /// <br/>.
    /// </para>
    /// </summary>
    public class SelectDisplayableObject : TaggedObject, GeometricUtilities.IComponentBuilder
    {
        #region JAM
        /// <summary>
        /// View and object go as tags. The point is passed by ref so the struct is marshalled by
        /// address.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_set_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_SELECT_OBJECT_set_value( IntPtr selectObject,  Tag selection,  Tag view, ref Point3d point);
        /// <summary>
        /// Returns raw tags, not objects. The GetValue wrapper maps them to managed objects after
        /// the status check.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_get_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_SELECT_OBJECT_get_value( IntPtr selectObject, out Tag selection, out Tag view, out Point3d point);
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_set_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_SELECT_OBJECT_set_value( IntPtr selectObject,  InferSnapType.SnapType snapType,  Tag selection1,  Tag view1, ref Point3d point1,  Tag selection2,  Tag view2, ref Point3d point2);
        /// <summary>
        /// The snap getter has the same seven fields, in the same order, as the snap setter above,
        /// all as out parameters.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_get_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_SELECT_OBJECT_get_value( IntPtr selectObject, out InferSnapType.SnapType snapType, out Tag selection1, out Tag view1, out Point3d point1, out Tag selection2, out Tag view2, out Point3d point2);
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_set_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_SELECT_OBJECT_set_value( IntPtr selectObject,  Tag selection,  CaeObjectType.CaeSubType caeSubType,  int caeSubId);
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpartdisp", EntryPoint = "X7JA_SELECT_OBJECT_get_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_SELECT_OBJECT_get_value( IntPtr selectObject, out Tag selection, out CaeObjectType.CaeSubType caeSubType, out int caeSubId);
        /// <summary>
        /// The one-tag get and set forms back the Value property and carry only the selected
        /// object.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_get_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_SELECT_OBJECT_get_value( IntPtr selectObject, out Tag selection);
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_set_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_SELECT_OBJECT_set_value( IntPtr selectObject,  Tag selection);
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_ICOMPONENT_BUILDER_validate( Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        #endregion
        protected internal SelectDisplayableObject() : base()
        {
        }
        /// <summary>
        /// Runs only the TaggedObject setup. All selection data stays on the native side.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #region NonVersioned

        /// <summary>
        /// If the given view is null, the view of the displayable object is used instead.
        /// </summary>
        /// <param name="selection">  The displayable object to be selected  </param>
        /// <param name="view">  The view in which to select the object  </param>
        /// <param name="point">  The selection snap point  </param>
        public void SetValue ( DisplayableObject selection,  View view,  Point3d point) 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null view is sent as tag 0. The summary above says the object's own view is then
            // used.
            int ex = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag),  ( selection == null ? (NXOpen.Tag)0 : selection.Tag),  ( view == null ? (NXOpen.Tag)0 : view.Tag), ref point);
            if ((ex!= 0))
            {
                throw NXOpen.NXException.Create(ex);
            }
        }
        /// <summary>
        /// Get the input values until getValue or setValue was called by the SelectObject itself.
        /// </summary>
        /// <param name="selection">  </param>
        /// <param name="view">  </param>
        /// <param name="point">  </param>
        public void GetValue ( out DisplayableObject selection, out View view, out Point3d point) 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag selection_tmp, view_tmp;
            // The point goes straight into the caller's out parameter. The two tags land in
            // temporaries so they can be turned into objects afterward.
            int ex = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out selection_tmp, out view_tmp, out point);
            if ((ex!= 0))
            {
                // On failure the method throws before selection and view are assigned.
                throw NXOpen.NXException.Create(ex);
            }
            // NXObjectManager.Get maps each tag to its managed object. The casts assume the stored
            // tags are a displayable object and a view.
            selection = (DisplayableObject)NXOpen.Utilities.NXObjectManager.Get(selection_tmp);
            view = (View)NXOpen.Utilities.NXObjectManager.Get(view_tmp);
        }
        /// <summary>
        /// Selects a snap point whose location is determined by inference. 
        /// <para>
        /// Valid "snapType" object pairings are:
        /// </para>
        /// <para>
        /// Inference_Snap_None_Type, Any Single Object
        /// </para>
        /// <para>
        /// Inference_Snap_Either_Type, Any Single Object
        /// </para>
        /// <para>
        /// Inference_Snap_Both_Type, (Line, Line),(Line, EdgeLine),(Line,
        /// ConicEdge),(EdgeLine, Line),(EdgeLine, EdgeLine),(EdgeLine,
        /// ConicEdge),(ConicEdge, Line),(ConicEdge, EdgeLine),(ConicEdge,
        /// ConicEdge)
        /// </para>
        /// <para>
        /// Inference_Snap_None_Type argument will ignore the values 
        /// "selection1" and "selection2".
        /// </para>
        /// <para>
        /// Inference_Snap_Either_Type will infer the snap type from the
        /// given objects and use the value selection1 if both are given 
        /// or need be.
        /// </para>
        /// <para>
        /// Inference_Snap_Both_Type will infer the snap type based on the
        /// two given objects.
        /// </para>
        /// <para>
        /// If you select the same objects and parameters as in an existing
        /// snap and "duplicatesAllowed" is fMse, this existing snap point 
        /// is returned.
        /// </para>
        /// </summary>
        /// <param name="snapType">  Inference type  </param>
        /// <param name="selection1">  The first input displayabe object  </param>
        /// <param name="view1">  The view in which to select the first object  </param>
        /// <param name="point1">  The point at which to select the first object  </param>
        /// <param name="selection2">  The second input dispplayable object  </param>
        /// <param name="view2">  The view in which to select the second object  </param>
        /// <param name="point2">  The point at which to select the second object  </param>
        public void SetValue ( NXOpen.InferSnapType.SnapType snapType, NXOpen.DisplayableObject selection1, NXOpen.View view1, Point3d point1, NXOpen.DisplayableObject selection2, NXOpen.View view2, Point3d point2)
         {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // All seven arguments are forwarded in order, with null objects and views sent as tag
            // 0. Both points are this method's by-value copies passed by ref.
            int ex = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), snapType,  ( selection1 == null ? (NXOpen.Tag)0 : selection1.Tag),  ( view1 == null ? (NXOpen.Tag)0 : view1.Tag), ref point1,  ( selection2 == null ? (NXOpen.Tag)0 : selection2.Tag),  ( view2 == null ? (NXOpen.Tag)0 : view2.Tag), ref point2);
            if ((ex!= 0))
            {
                throw NXOpen.NXException.Create(ex);
            }
        }
        /// <summary>
        /// Gets snap point
        /// </summary>
        /// <param name="snapType">  </param>
        /// <param name="selection1">  </param>
        /// <param name="view1">  </param>
        /// <param name="point1">  </param>
        /// <param name="selection2">  </param>
        /// <param name="view2">  </param>
        /// <param name="point2">  </param>
        public void GetValue ( out NXOpen.InferSnapType.SnapType snapType, out NXOpen.DisplayableObject selection1, out NXOpen.View view1, out Point3d point1, out NXOpen.DisplayableObject selection2, out NXOpen.View view2, out Point3d point2)
         {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag selection1_tmp, view1_tmp, selection2_tmp, view2_tmp;
            // snapType and both points are written directly into the caller's outs. The four tags
            // go into temporaries and are converted only if the status is zero.
            int ex = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out snapType, out selection1_tmp, out view1_tmp, out point1, out selection2_tmp, out view2_tmp, out point2);
            if ((ex!= 0))
            {
                throw NXOpen.NXException.Create(ex);
            }
            // Each tag is mapped separately, so selection2 and view2 are converted even when
            // snapType makes the native side ignore them.
            selection1 = (NXOpen.DisplayableObject)NXOpen.Utilities.NXObjectManager.Get(selection1_tmp);
            view1 = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(view1_tmp);
            selection2 = (NXOpen.DisplayableObject)NXOpen.Utilities.NXObjectManager.Get(selection2_tmp);
            view2 = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(view2_tmp);
        }
        /// <summary>
        /// Selects a single object that is part of a CAE entity.
        /// <para></para>
        /// <para>
        /// <b> License requirements : </b>nxnastran ("NX Construction and 
        /// Editing") OR nxconstruction ("NX Construction and Editing").
        /// </para>
        /// </summary>
        /// <param name="selection">  The object to select  </param>
        /// <param name="caeSubType">  The CAE type of the entity  </param>
        /// <param name="caeSubId">  The ID of the CAE entity, or 0  </param>
        [System.Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue ( DisplayableObject selection,  NXOpen.CaeObjectType.CaeSubType caeSubType,  int caeSubId) 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The deprecated CAE form sends the object tag, sub-type and id with no view or point.
            int ex = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag),  ( selection == null ? (NXOpen.Tag)0 : selection.Tag), caeSubType, caeSubId);
            if ((ex!= 0))
            {
                throw NXOpen.NXException.Create(ex);
            }
        }
        /// <summary>
        /// Get the input values until GetValue or SetValue was called by the SelectObject itself.
        /// </summary>
        /// <param name="caeSubType">  </param>
        /// <param name="caeSubId">  </param>
        [System.Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public DisplayableObject GetValue ( out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId) 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag selection;
            // The object comes back as the return value, while sub-type and id go into the
            // caller's out parameters.
            int ex = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out selection, out caeSubType, out caeSubId);
            if ((ex!= 0))
            {
                throw NXOpen.NXException.Create(ex);
            }
            return (DisplayableObject)NXOpen.Utilities.NXObjectManager.Get(selection);
        }
        /// <summary>
        /// The value of the object
        /// </summary>
        public DisplayableObject Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag selection;
                // Uses the one-tag get form, so only the object is read. Any view, point, snap or
                // CAE data is not returned here.
                int ex = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out selection);
                if ((ex!= 0))
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return (DisplayableObject)NXOpen.Utilities.NXObjectManager.Get(selection);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                 DisplayableObject selection = value;
                // Sets only the object through the one-tag set form, with null sent as tag 0. No
                // view or point is passed.
                int ex = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag),  ( selection == null ? (NXOpen.Tag)0 : selection.Tag));
                if ((ex!= 0))
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Checks the input data in the current panel
        /// <para>
        /// Created in NX6.0.0.
        /// </para>
        /// </summary>
        /// <returns>  Returns whether validation was successful  </returns>
        public bool Validate () 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool @result;
            // Passes this.Tag directly to the shared validate import in libpart. The result flag
            // is separate from the status, which only signals a failed call.
            int ex = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if ((ex!= 0))
            {
                throw NXOpen.NXException.Create(ex);
            }
            return @result;
        }
        #endregion
    }
}
