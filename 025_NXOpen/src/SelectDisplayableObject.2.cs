using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using System.Security;
using NXOpen;

namespace NXOpen
{
    /// <summary>
    /// Represents an interactive selection.
    /// </summary>
    /// <remarks>
    /// <para>
    /// The pair of input method Tag and input method view Tag are stored. The point is the best pick
    ///  point on the selection object; that is, the point at which the user was pointing
    ///  when the object was selected. If the method was loaded with setting data this may or may
    ///  not the user's point. The selection view is the view that was active when the selection
    ///  completed; that is, used by legacy methods that may need this information.
    ///  </para>
    /// </remarks>
    public  class SelectDisplayableObject : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The set_value and get_value overloads are told apart only by the numeric prefix in their
        /// entry points. A signature change must keep to the matching native function.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_set_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_set_value (IntPtr selectObject, Tag selection, Tag view, ref NXOpen.Point3d point);
    
        [DllImport ("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_get_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_get_value (IntPtr selectObject, out Tag selection, out Tag view, out NXOpen.Point3d point);
    
        [DllImport ("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_set_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_set_value (IntPtr selectObject, NXOpen.InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref NXOpen.Point3d point1, Tag selection2, Tag view2, ref NXOpen.Point3d point2);
    
        [DllImport ("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_get_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_get_value (IntPtr selectObject, out NXOpen.InferSnapType.SnapType snapType, out Tag selection1, out Tag view1, out NXOpen.Point3d point1, out Tag selection2, out Tag view2, out NXOpen.Point3d point2);
    
        [DllImport ("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_set_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_set_value (IntPtr selectObject, Tag selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId);
    
        [DllImport ("libpartdisp", EntryPoint = "X7JA_SELECT_OBJECT_get_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_get_value (IntPtr selectObject, out Tag selection, out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId);
    
        [DllImport ("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_get_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_get_value (IntPtr selectObject, out Tag selection);
    
        [DllImport ("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_set_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_set_value (IntPtr selectObject, Tag selection);
    
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate (Tag iComponentBuilder, [MarshalAs (UnmanagedType.U1)] out bool result);
    

        /// <summary>
        /// This constructor is hidden, like the list's. Instances are expected to be created
        /// through the object manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal SelectDisplayableObject():base(){}

        [EditorBrowsable(EditorBrowsableState.Never)]
        internal new void  initialize()
        {
            base.initialize();
        }
    
        /// <summary>
        /// Sets the value of this selection. The view is the view in which the selection
        ///  was made or the screen point was used. The selection point is the position on the
        ///  screen where the selection was made.
        /// </summary>
        public  void SetValue (NXOpen.DisplayableObject selection, NXOpen.View view, NXOpen.Point3d point)
        {
            JAM.StartCall();
            // A null selection or view is sent as tag 0. The point is copied into this method's
            // parameter and passed by ref to native code.
            int ex = JA_SELECT_OBJECT_set_value ((JAM.Lookup(Tag)), (selection == null ? (Tag)0 : selection.Tag), (view == null ? (Tag)0 : view.Tag), ref point);
    
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
    
        /// <summary>
        /// Returns the value of this selection. The view specifies the view in which the
        ///  selection was made or the screen point was used. The selection point is the position
        ///  on the screen where the selection was made.
        /// </summary>
        public  void GetValue (out NXOpen.DisplayableObject selection, out NXOpen.View view, out NXOpen.Point3d point)
        {
            JAM.StartCall();
            Tag selection_in;
            Tag view_in;
    
            // The point is written straight to the caller's out parameter. The selection and view
            // come back as raw tags and are wrapped only after the return code is checked.
            int ex = JA_SELECT_OBJECT_get_value ((JAM.Lookup(Tag)), out selection_in, out view_in, out point);
    
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // NXObjectManager.Get turns each tag into its managed wrapper. The cast requires the
            // stored object to be a DisplayableObject.
            selection = (NXOpen.DisplayableObject)NXObjectManager.Get(selection_in);
            view = (NXOpen.View)NXObjectManager.Get(view_in);
        }
        /// <summary>
        /// Sets an inferred point value. This selection point is found by projecting a first
        ///  screen location onto a selected object using a second screen location specified
        ///  by the second point and projection rule. It may either be a 3D point or a 2D point
        ///  expressed in a WCS or DCS coordinate system. A 2D point is obtained when the projection
        ///  intersection occurs on a 3D projection plane in 2D mode.
        ///  </summary>
        public  void SetValue (NXOpen.InferSnapType.SnapType snapType, NXOpen.DisplayableObject selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.DisplayableObject selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            JAM.StartCall();
            // The snap type tells native code how the two selection/view/point triples combine
            // into one inferred point. Both triples are always sent, with tag 0 for null objects.
            int ex = JA_SELECT_OBJECT_set_value ((JAM.Lookup(Tag)), snapType, (selection1 == null ? (Tag)0 : selection1.Tag), (view1 == null ? (Tag)0 : view1.Tag), ref point1, (selection2 == null ? (Tag)0 : selection2.Tag), (view2 == null ? (Tag)0 : view2.Tag), ref point2);
    
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
    
        /// <summary>
        /// Returns the value of the inferred point value. This selection point is found
        ///  by projecting a first screen location onto a selected object using a second
        ///  screen location specified by the second point and projection rule. It may either
        ///  be a 3D point or a 2D point expressed in a WCS or DCS coordinate system. A 2D
        ///  point is obtained when the projection intersection occurs on a 3D projection
        ///  plane in 2D mode.
        /// </summary>
        public  void GetValue (out NXOpen.InferSnapType.SnapType snapType, out NXOpen.DisplayableObject selection1, out NXOpen.View view1, out NXOpen.Point3d point1, out NXOpen.DisplayableObject selection2, out NXOpen.View view2, out NXOpen.Point3d point2)
        {
            JAM.StartCall();
            Tag selection1_in;
            Tag view1_in;
            Tag selection2_in;
            Tag view2_in;
    
            // The snap type and both points are written directly to the caller's out parameters.
            // The four tags are held in locals until the call succeeds.
            int ex = JA_SELECT_OBJECT_get_value ((JAM.Lookup(Tag)), out snapType, out selection1_in, out view1_in, out point1, out selection2_in, out view2_in, out point2);
    
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // Each tag is wrapped in the same order it was returned. Swapping selection1 and
            // selection2 here would exchange the two triples.
            selection1 = (NXOpen.DisplayableObject)NXObjectManager.Get(selection1_in);
            view1 = (NXOpen.View)NXObjectManager.Get(view1_in);
            selection2 = (NXOpen.DisplayableObject)NXObjectManager.Get(selection2_in);
            view2 = (NXOpen.View)NXObjectManager.Get(view2_in);
        }
        /// <summary>
        /// Sets the value of <paramref name="selection" />. <paramref name="caeSubType" />
        ///  and <paramref name="caeSubId" /> are used as the sub type and sub id. This method
        ///  should be used only when non-manual (that is, semi-automatic and automatic) <paramref
        ///  name="caeSubType" /> and <paramref name="caeSubId" /> are known.
        ///  <para>Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.</para>
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public  void SetValue (NXOpen.DisplayableObject selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            JAM.StartCall();
            // The sub type and sub id pass through unchanged. This overload remains only for
            // legacy callers.
            int ex = JA_SELECT_OBJECT_set_value ((JAM.Lookup(Tag)), (selection == null ? (Tag)0 : selection.Tag), caeSubType, caeSubId);
    
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
    
        /// <summary>
        /// Gets the value, <paramref name="caeSubType" /> and <paramref name="caeSubId"
        ///  /> of this selection.
        ///  <para>Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.</para>
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public  NXOpen.DisplayableObject GetValue (out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            JAM.StartCall();
            Tag selection_in;
    
            // The tag is held in a local, while caeSubType and caeSubId are written directly to
            // the caller's out parameters.
            int ex = JA_SELECT_OBJECT_get_value ((JAM.Lookup(Tag)), out selection_in, out caeSubType, out caeSubId);
    
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (NXOpen.DisplayableObject)NXObjectManager.Get(selection_in);
        }
        /// <summary>
        /// Specifies the value of this selection.
        /// </summary>
        public  NXOpen.DisplayableObject Value
        { 
            get
            {
                JAM.StartCall();
                Tag selection_in;
    
                // This getter returns only the selection, leaving out the view and point held with
                // it.
                int ex = JA_SELECT_OBJECT_get_value ((JAM.Lookup(Tag)), out selection_in);
    
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (NXOpen.DisplayableObject)NXObjectManager.Get(selection_in);
            }
            set
            {
                JAM.StartCall();
                NXOpen.DisplayableObject selection = value;
                // Assigning null sends tag 0, so the property can be set to no selection without
                // an exception on the managed side.
                int ex = JA_SELECT_OBJECT_set_value ((JAM.Lookup(Tag)), (selection == null ? (Tag)0 : selection.Tag));
    
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Checks if the NXOpen.GeometricUtilities.UpdateSelectionManager has
        ///  valid selections.
        /// </summary>
        public  bool Validate()
        {
            JAM.StartCall();
            bool result;
            // As in the list class, the builder's Tag goes to validate directly rather than
            // through JAM.Lookup.
            int ex = JA_ICOMPONENT_BUILDER_validate (Tag, out result);
    
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return result;
        }
    }
}
