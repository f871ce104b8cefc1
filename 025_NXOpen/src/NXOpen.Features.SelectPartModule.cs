/*
 * Wraps a native selection object that records what the next part-module pick will use: a single
 * part module, a module with its view and pick point, two such picks with a snap type for
 * snap-point inference, or a module with a simulation sub type and sub id. Every public member
 * follows one path. It starts the call, sets the license context and calls a native function with
 * this object's handle. It then turns a nonzero status into an NXException and finally maps any
 * returned tags to managed objects. The class keeps no managed fields, so all selection state
 * lives in the native object reached through the handle. Validate checks the builder input through
 * a separate native library.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using System.Security;
namespace NXOpen
{
namespace Features
{
    /// <summary>
    /// Class for part module select builder
    /// </summary>
    public class SelectPartModule : TaggedObject, GeometricUtilities.IComponentBuilder
    {
        #region Marshal delegates
        /// <summary>
        /// Each set/get pair below binds one shape of selection data to its own native entry point;
        /// the managed functions share names and are told apart only by their parameter lists, so a
        /// new overload must not repeat an existing signature. Callers treat a return of 0 as
        /// success and any other value as a status code.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="X2JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, Tag view, ref Point3d point);
        [DllImport("libpartdisp", EntryPoint="X3JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out Tag view, out Point3d point);
        [DllImport("libpartdisp", EntryPoint="X4JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2);
        [DllImport("libpartdisp", EntryPoint="X5JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out InferSnapType.SnapType snapType, out Tag selection1, out Tag view1, out Point3d point1, out Tag selection2, out Tag view2, out Point3d point2);
        [DllImport("libpartdisp", EntryPoint="X6JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId);
        [DllImport("libpartdisp", EntryPoint="X7JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out CaeObjectType.CaeSubType caeSubType, out int caeSubId);
        [DllImport("libpartdisp", EntryPoint="X1JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection);
        [DllImport("libpartdisp", EntryPoint="X0JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection);
        /// <summary>
        /// Unlike the selection functions, this one lives in a different library and takes the
        /// builder's Tag itself rather than the handle from JAM.Lookup. U1 marshals the result as a
        /// one-byte boolean instead of the default four-byte form.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]out bool result);
        #endregion
        
        #region Construction
        /// <summary>
        /// Protected internal, so only code in this assembly or a subclass can construct instances;
        /// no managed state is set up here.
        /// </summary>
        protected internal SelectPartModule() : base()
        {
        }
        #endregion
        
        /// <summary>
        /// Hides rather than overrides the base initialize, so it runs only when called through a
        /// SelectPartModule reference; either way it adds nothing to the base step.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        /**	<summary>Sets the state to be used when the next select part is performed.</summary> 
        <param name="selection">Part module to be selected.</param> 
        <param name="view">View of the selection.</param>
        <param name="point">Picking point for the selection.</param>

        	@sa  NXOpen::Features::SelectPartModule::GetValue	
        */
        public void SetValue(PartModule selection, NXOpen.View view, Point3d point)
        {
            // Every member uses the same order: StartCall, then the license context, then the
            // native call.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null selection or view is sent as Tag 0. The point parameter is this method's own
            // copy, so passing it by ref hands native code an address without touching the
            // caller's variable.
            int result = JA_SELECT_OBJECT_set_value(JAM.Lookup(Tag), (selection == null)?(Tag)0:selection.Tag, (view == null)?(Tag)0:view.Tag, ref point);
            if (result != 0)
            {
                // A failed call throws before anything else happens; NXException.Create builds the
                // exception from the status code.
                throw NXException.Create(result);
            }
        }


        /**	<summary>Returns the state to be used when the next select part is performed.</summary> 
        <param name="selection">Part module to be selected.</param> 
        <param name="view">View of the selection.</param>
        <param name="point">Picking point for the selection.</param>

        	@sa  NXOpen::Features::SelectPartModule::SetValue		
        */
        public void GetValue(out PartModule selection, out NXOpen.View view, out Point3d point)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag p_selection;
            Tag p_view;
            // The point is written directly by the native call, while the two tags are held in
            // locals because they still need mapping.
            int result = JA_SELECT_OBJECT_get_value(JAM.Lookup(Tag), out p_selection, out p_view, out point);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // Mapping happens only after a success status. The explicit casts throw
            // InvalidCastException if a tag resolves to an object of another type.
            selection = (PartModule) NXObjectManager.Get(p_selection);
            view = (NXOpen.View) NXObjectManager.Get(p_view);
        }


        /**	<summary>Sets the snap point values to be used when next infer snap point is performed.</summary> 
        <param name="snapType">Snap type to infer.</param> 
        <param name="selection1">First part module to be selected.</param> 
        <param name="view1">View of selection1.</param>
        <param name="point1">Picking point for selection1.</param> 
        <param name="selection2">Second part module to be selected.</param> 
        <param name="view2">View of selection2.</param>
        <param name="point2">Picking point for selection2.</param>

        	@sa  NXOpen::Features::SelectPartModule::GetValue	
        */
        public void SetValue(InferSnapType.SnapType snapType, PartModule selection1, NXOpen.View view1, Point3d point1, PartModule selection2, NXOpen.View view2, Point3d point2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Both picks go into one call after the snap type, and each null is mapped to Tag 0 on
            // its own; for example, passing null only for view2 still sends selection2's tag,
            // paired with view Tag 0.
            int result = JA_SELECT_OBJECT_set_value(JAM.Lookup(Tag), snapType, (selection1 == null)?(Tag)0:selection1.Tag, (view1 == null)?(Tag)0:view1.Tag, ref point1, (selection2 == null)?(Tag)0:selection2.Tag, (view2 == null)?(Tag)0:view2.Tag, ref point2);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }


        /**	<summary>Returns the snap point values to be used when next infer snap point is performed.</summary> 
        <param name="snapType">Snap type to infer.</param> 
        <param name="selection1">First part module to be selected.</param> 
        <param name="view1">View of selection1.</param>
        <param name="point1">Picking point for selection1.</param> 
        <param name="selection2">Second part module to be selected.</param> 
        <param name="view2">View of selection2.</param>
        <param name="point2">Picking point for selection2.</param>

        	@sa  NXOpen::Features::SelectPartModule::SetValue		
        */
        public void GetValue(out InferSnapType.SnapType snapType, out PartModule selection1, out NXOpen.View view1, out Point3d point1, out PartModule selection2, out NXOpen.View view2, out Point3d point2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag p_selection1;
            Tag p_view1;
            Tag p_selection2;
            Tag p_view2;
            // The snap type and both points come back directly; the four tags are mapped below in
            // the order they were returned.
            int result = JA_SELECT_OBJECT_get_value(JAM.Lookup(Tag), out snapType, out p_selection1, out p_view1, out point1, out p_selection2, out p_view2, out point2);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            selection1 = (PartModule) NXObjectManager.Get(p_selection1);
            view1 = (NXOpen.View) NXObjectManager.Get(p_view1);
            selection2 = (PartModule) NXObjectManager.Get(p_selection2);
            view2 = (NXOpen.View) NXObjectManager.Get(p_view2);
        }


        /**	<summary>Sets the CAE object to be selected when the next select is performed.</summary>
           <param name="selection">Object to select.</param>
           <param name="caeSubType">Sub type of the entity being selected.</param>
           <param name="caeSubId">Sub id of the entity being selected.</param>
            	@sa  NXOpen::Features::SelectPartModule::GetValue	
        */
        ///<para>
        /// Note: This method is deprecated in NX 10.0.0.  Use other versions of NXOpen::SelectObject::SetValue instead.
        /// </para>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(PartModule selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // This form carries no view or point; the selection is paired with a sub type and an
            // integer sub id.
            int result = JA_SELECT_OBJECT_set_value(JAM.Lookup(Tag), (selection == null)?(Tag)0:selection.Tag, caeSubType, caeSubId);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /**	<summary>Returns the CAE object to be selected when next select is performed.</summary> 
         <param name="caeSubType">Sub type of the entity being selected.</param>
         <param name="caeSubId">Sub id of the entity being selected.</param>
 
         	@sa  NXOpen::Features::SelectPartModule::SetValue		
         */
        ///<para>
        /// Note: This method is deprecated in NX 10.0.0.  Use other versions of NXOpen::SelectObject::GetValue instead.
        /// </para>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public PartModule GetValue(out CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag p_selection;
            int result = JA_SELECT_OBJECT_get_value(JAM.Lookup(Tag), out p_selection, out caeSubType, out caeSubId);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // Here the selection is the return value, while the sub type and id travel as out
            // parameters.
            return (PartModule) NXObjectManager.Get(p_selection);
        }
        /**	<summary>Returns or sets the part module to be selected when the next select is performed.</summary>
            	@sa  NXOpen::Features::SelectPartModule::SetValue	
        */
        public PartModule Value
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag p_selection;
                // This binding reads only the selection tag.
                int result = JA_SELECT_OBJECT_get_value(JAM.Lookup(Tag), out p_selection);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (PartModule) NXObjectManager.Get(p_selection);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                PartModule p_selection = value;
                // A null value is sent as Tag 0.
                int result = JA_SELECT_OBJECT_set_value(JAM.Lookup(Tag), (p_selection == null)?(Tag)0:p_selection.Tag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /**	<summary>Validates all the builder input
         </summary>
		<returns>True if success</returns>
        */
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool p_result;
            // The method returns p_result only when the status is 0, and a nonzero status throws,
            // so a false result means the native check ran and reported failure rather than that
            // the call itself failed.
            int result = JA_ICOMPONENT_BUILDER_validate(Tag, out p_result);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return p_result;
        }
    }

}
}
