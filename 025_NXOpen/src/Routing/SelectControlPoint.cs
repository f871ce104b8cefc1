/*
 * Holds the control point chosen in a selection, with optional view and point data, by forwarding
 * every get and set to libpartdisp through this object's native handle. Four value shapes are
 * supported: the bare control point, one pick with its view and location, two such picks with a
 * snap type, and a control point with a CAE sub-type and id. Each shape has its own set and get
 * entry points, told apart by their X-number prefix while the managed names are overloaded.
 * Validate asks libpart whether the current inputs allow a commit.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
namespace NXOpen.Routing
{
    /// <summary>
    /// Represents a control point selection.
    /// </summary>
    public class SelectControlPoint : TaggedObject, IComponentBuilder
    {


        /// <summary>
        /// One-pick setter; the point is passed by reference, so native code reads it in place.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="X2JA_SELECT_OBJECT_set_value", CharSet= System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_SELECT_OBJECT_set_value
        (
            /* UF_UI_select_p_t SELECT_OBJECT  */ IntPtr selectObject,
            /* View SELECTION  */ Tag selection,
            /* View VIEW  */ Tag view,
            /* POINT  */ ref Point3d point
        );

        /// <summary>
        /// One-pick getter; fills the selection tag, view tag and point through out parameters.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="X3JA_SELECT_OBJECT_get_value", CharSet= System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_SELECT_OBJECT_get_value
        (
            /* UF_UI_select_p_t SELECT_OBJECT  */ IntPtr selectObject,
            /* View * SELECTION  */ out Tag selection,
            /* View * VIEW  */ out Tag view,
            /* POINT  */ out Point3d point
        );

        /// <summary>
        /// Two-pick setter; the snap type crosses as its enum's underlying value, followed by each
        /// pick's selection, view and point.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="X4JA_SELECT_OBJECT_set_value", CharSet= System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_SELECT_OBJECT_set_value
        (
            /* UF_UI_select_p_t SELECT_OBJECT  */ IntPtr selectObject,
            /* UF_UI_cylinder_infer_type_e_t CYLINDER_TYPE  */ InferSnapType.SnapType snapType,
            /* View SELECTION1  */ Tag selection1,
            /* View VIEW1  */ Tag view1,
            /* POINT1  */ ref Point3d point1,
            /* View SELECTION2  */ Tag selection2,
            /* View VIEW2  */ Tag view2,
            /* POINT2  */ ref Point3d point2
        );

        /// <summary>
        /// Two-pick getter; reads back the snap type and both picks in the same order the setter
        /// takes them.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="X5JA_SELECT_OBJECT_get_value", CharSet= System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_SELECT_OBJECT_get_value
        (
            /* UF_UI_select_p_t SELECT_OBJECT  */ IntPtr selectObject,
            /* UF_UI_cylinder_infer_type_e_t * CYLINDER_TYPE  */ out InferSnapType.SnapType snapType,
            /* View * SELECTION1  */ out Tag selection1,
            /* View * VIEW1  */ out Tag view1,
            /* POINT1  */ out Point3d point1,
            /* View * SELECTION2  */ out Tag selection2,
            /* View * VIEW2  */ out Tag view2,
            /* POINT2  */ out Point3d point2
        );

        /// <summary>
        /// CAE setter; the sub-type and id are passed as plain values next to the control point
        /// tag.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="X6JA_SELECT_OBJECT_set_value", CharSet= System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_SELECT_OBJECT_set_value
        (
            /* UF_UI_select_p_t SELECT_OBJECT  */ IntPtr selectObject,
            /* Control Point SELECTION  */ Tag selection,
            /* enum CaeObjectType.CaeSubType CAE_SUB_TYPE  */ CaeObjectType.CaeSubType caeSubType,
            /* int CAE_SUB_ID  */ int caeSubId
        );

        /// <summary>
        /// CAE getter; returns the tag, sub-type and id through out parameters.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="X7JA_SELECT_OBJECT_get_value", CharSet= System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_SELECT_OBJECT_get_value
        (
            /* UF_UI_select_p_t SELECT_OBJECT  */ IntPtr selectObject,
            /* View * SELECTION  */ out Tag selection,
            /* enum CaeObjectType.CaeSubType * CAE_SUB_TYPE  */ out CaeObjectType.CaeSubType caeSubType,
            /* int * CAE_SUB_ID  */ out int caeSubId
        );

        /// <summary>
        /// Reads only the selected tag; the Value getter uses it.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="X1JA_SELECT_OBJECT_get_value", CharSet= System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_SELECT_OBJECT_get_value
        (
            /* UF_UI_select_p_t SELECT_OBJECT  */ IntPtr selectObject,
            /* View * Selection  */ out Tag selection
        );

        /// <summary>
        /// Sets only the selected tag; the Value setter uses it.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="X0JA_SELECT_OBJECT_set_value", CharSet= System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_SELECT_OBJECT_set_value
        (
            /* UF_UI_select_p_t SELECT_OBJECT  */ IntPtr selectObject,
            /* View SELECTION  */ Tag selection
        );

        /// <summary>
        /// Unlike the other entry points, this one takes the object's tag directly rather than a
        /// handle from JAM.Lookup; U1 makes the returned logical a single byte.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CharSet= System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_ICOMPONENT_BUILDER_validate
        (
            /* IComponentBuilder* ICOMPONENT_BUILDER  */ Tag iComponentBuilder,
            /* logical * RESULT  */[MarshalAs(UnmanagedType.U1)] out bool result
        );
        
        /// <summary>
        /// Adds nothing beyond the base object's construction.
        /// </summary>
        protected internal SelectControlPoint(): base()
        {
        }
        
        internal override void  initialize()
        {
            base.initialize();
        }
        
        /// <summary> Sets the value of the selection and view used by
        /// this object. Passing null for any parameter will cause that value to be unset. 
        /// </summary> 
        /// <param name="selection"> The selection.</param>
        /// <param name="view"> The view.</param> 
        /// <param name="point"> The point.</param> 
        public void SetValue(ControlPoint selection, View view, Point3d point)
        {
            // StartCall takes no module name here, unlike the routing wrappers that pass
            // "routing_base".
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null selection or view becomes Tag.Null, which the documented contract treats as
            // unsetting that value. point is a by-value parameter, so ref passes a local copy that
            // native code cannot change for the caller.
            int retValue = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), (selection == null ? NXOpen.Tag.Null : selection.Tag), (view == null ? NXOpen.Tag.Null : view.Tag), ref point);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
        }
        
        /// <summary> Gets the value of the selection and view used by this object.
        /// </summary> 
        /// <param name="selection"> The selection.</param>
        /// <param name="view"> The view.</param> 
        /// <param name="point"> The point.</param> 
        public void GetValue(out ControlPoint selection, out View view, out Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag returnValue2;
            Tag returnValue3;
            // Native code fills point directly, while the selection and view come back as tags
            // that still need mapping.
            int retValue = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue2, out returnValue3, out point);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
            // Each tag is turned into its wrapper and cast; a wrapper that is not a ControlPoint
            // or View makes the cast throw InvalidCastException.
            selection = ((ControlPoint)(NXOpen.Utilities.NXObjectManager.Get(returnValue2)));
            view = ((View)(NXOpen.Utilities.NXObjectManager.Get(returnValue3)));
        }
        
        /// <summary> Sets the value of the selection and view used by
        /// this object. Passing null for any parameter will cause that value to be unset. 
        /// </summary> 
        /// <param name="snapType"> The snap type.</param>
        /// <param name="selection1"> The selection1.</param>
        /// <param name="view1"> The view1.</param> 
        /// <param name="point1"> The point1.</param> 
        /// <param name="selection2"> The selection2.</param>
        /// <param name="view2"> The view2.</param> 
        /// <param name="point2"> The point2.</param> 
        public void SetValue(InferSnapType.SnapType snapType, ControlPoint selection1, View view1, Point3d point1, ControlPoint selection2, View view2, Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each pick is converted on its own, so either one can be unset with null while the
            // other stays set; both points go by ref as local copies.
            int retValue = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), snapType, (selection1 == null ? NXOpen.Tag.Null : selection1.Tag), (view1 == null ? NXOpen.Tag.Null : view1.Tag), ref point1, (selection2 == null ? NXOpen.Tag.Null : selection2.Tag), (view2 == null ? NXOpen.Tag.Null : view2.Tag), ref point2);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
        }
        
        /// <summary> Gets the value of the selection and view used by this object.
        /// </summary> 
        /// <param name="snapType"> The snap type.</param>
        /// <param name="selection1"> The selection1.</param>
        /// <param name="view1"> The view1.</param> 
        /// <param name="point1"> The point1.</param> 
        /// <param name="selection2"> The selection2.</param>
        /// <param name="view2"> The view2.</param> 
        /// <param name="point2"> The point2.</param> 
        public void GetValue(out InferSnapType.SnapType snapType, out ControlPoint selection1, out View view1, out Point3d point1, out ControlPoint selection2, out View view2, out Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag returnValue2;
            Tag returnValue3;
            Tag returnValue4;
            Tag returnValue5;
            // The out parameters follow the setter's order: snap type, then the first selection,
            // view and point, then the second.
            int retValue = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out snapType, out returnValue2, out returnValue3, out point1, out returnValue4, out returnValue5, out point2);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
            // The four tags are mapped to wrappers in that same order; a wrong wrapper type throws
            // on the cast.
            selection1 = ((ControlPoint)(NXOpen.Utilities.NXObjectManager.Get(returnValue2)));
            view1 = ((View)(NXOpen.Utilities.NXObjectManager.Get(returnValue3)));
            selection2 = ((ControlPoint)(NXOpen.Utilities.NXObjectManager.Get(returnValue4)));
            view2 = ((View)(NXOpen.Utilities.NXObjectManager.Get(returnValue5)));
        }
        /// <summary> Sets the value of the control point specific to CAE used by
        /// this object. Passing null for any parameter will cause that value to be unset.  
        /// </summary> 
        ///<param name="selection"> The Control point.</param>
        ///<param name="caeSubType"> CAE.</param>
        ///<param name="caeSubId"> CAE sub id.</param>
        ///<remarks> Deprecated in NX10. Use other versions of NXOpen.SelectObject.SetValue
        ///</remarks>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(ControlPoint selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Passes the CAE sub-type and id unchanged; only the control point is mapped from null
            // to Tag.Null.
            int retValue = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), (selection == null ? NXOpen.Tag.Null : selection.Tag), caeSubType, caeSubId);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
        }
        
        /// <summary> Gets the value of the control point specific to CAE.  
        /// </summary> 
        ///<param name="caeSubType"> CAE.</param>
        ///<param name="caeSubId"> CAE sub id.</param>
        /// <returns> Control Point</returns>
        ///<remarks> Deprecated in NX10. Use other versions of NXOpen.SelectObject.GetValue
        ///</remarks>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public ControlPoint GetValue(out CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag returnValue2;
            // caeSubType and caeSubId are written straight into the caller's variables; only the
            // control point tag needs mapping afterwards.
            int retValue = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue2, out caeSubType, out caeSubId);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
            return ((ControlPoint)(NXOpen.Utilities.NXObjectManager.Get(returnValue2)));
        }
        
        /// <summary>Gets or sets the selected control point. </summary> 
        /// <returns>Control Point.</returns> 
        public ControlPoint Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag returnValue2;
                // Reads just the selected tag through the one-argument get entry point.
                int retValue = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue2);
                if (retValue != 0)
                { throw NXException.Create(retValue); }
                return ((ControlPoint)(NXOpen.Utilities.NXObjectManager.Get(returnValue2)));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ControlPoint selection = value;
                // Assigning null clears the selection by sending Tag.Null.
                int retValue = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), (selection == null ? NXOpen.Tag.Null : selection.Tag));
                if (retValue != 0)
                { throw NXException.Create(retValue); }
            }
        }
        /// <summary> Validates this IComponentBuilder.  Must be used prior to invoking commit, after all inputs have 
        /// been provided. This builder cannot be committed if its validate method returns false. </summary> 
        ///<returns>Result.</returns> 
        public
        bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            // Native code writes the result. A nonzero return code throws before result is
            // returned, so false only comes from a successful validation that rejected the inputs.
            int retValue = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (retValue != 0)
            { throw NXException.Create(retValue); }
            return result;
        }
    }
}
