/*
 * Exposes the settings of a native builder in libautomotivebuilders to managed code. Each public
 * member follows the same sequence: JAM.StartCall, then JAM.SetLicenseContext, then JAM.Lookup to
 * turn this object's Tag into the pointer that one native entry point expects. Any nonzero status
 * from that call is turned into an NXException. Object results come back as a tag or a pointer and
 * are resolved to managed objects through NXObjectManager.Get, and setters send the referenced
 * object's Tag, or tag 0 for null. The detail strings travel as a count plus native text pointers
 * in both directions.
 */
namespace NXOpen.Tooling
{
    using System;
    using System.Runtime.InteropServices;
    
    
    // No base interface found for class DieEngFormTaskBuilder
    public class DieEngFormTaskBuilder : NXOpen.Features.FeatureBuilder
    {
        
        /// <summary>
        /// Every import here returns an int status, and each caller treats any nonzero value as an
        /// error. This import reports the detail list as a count and a text pointer, both written
        /// through out parameters.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libautomotivebuilders", EntryPoint="XJA_DIE_ENG_FORM_TASK_BUILDER_GetDetails", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DIE_ENG_FORM_TASK_BUILDER_GetDetails(System.IntPtr self, out int nDetails, out System.IntPtr details);
        
        /// <summary>
        /// The count and the pointer array are passed separately, so they must agree; SetDetails
        /// passes details.Length as the count.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libautomotivebuilders", EntryPoint="XJA_DIE_ENG_FORM_TASK_BUILDER_SetDetails", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DIE_ENG_FORM_TASK_BUILDER_SetDetails(System.IntPtr self, int nDetails, System.IntPtr[] details);
        
        /// <summary>
        /// Cam direction and point in region are exchanged as plain Tag values. The die tip, region
        /// bounds and shape detail getters instead receive an IntPtr, which must go back through
        /// JAM.Lookup before it can be resolved.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libautomotivebuilders", EntryPoint="XJA_DIE_ENG_FORM_TASK_BUILDER_get_CamDirection", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DIE_ENG_FORM_TASK_BUILDER_get_CamDirection(System.IntPtr builder, out Tag camDirection);
        
        [System.Runtime.InteropServices.DllImportAttribute("libautomotivebuilders", EntryPoint="XJA_DIE_ENG_FORM_TASK_BUILDER_set_CamDirection", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DIE_ENG_FORM_TASK_BUILDER_set_CamDirection(System.IntPtr builder, Tag camDirection);
        
        [System.Runtime.InteropServices.DllImportAttribute("libautomotivebuilders", EntryPoint="XJA_DIE_ENG_FORM_TASK_BUILDER_get_DieTip", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DIE_ENG_FORM_TASK_BUILDER_get_DieTip(System.IntPtr builder, out System.IntPtr dieTip);
        
        /// <summary>
        /// The getter marshals the flag as a single byte (U1). The matching setter import below
        /// declares no MarshalAs, so it uses the runtime's default bool marshalling.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libautomotivebuilders", EntryPoint="XJA_DIE_ENG_FORM_TASK_BUILDER_get_FinishOperation", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DIE_ENG_FORM_TASK_BUILDER_get_FinishOperation(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool finishOperation);
        
        [System.Runtime.InteropServices.DllImportAttribute("libautomotivebuilders", EntryPoint="XJA_DIE_ENG_FORM_TASK_BUILDER_set_FinishOperation", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DIE_ENG_FORM_TASK_BUILDER_set_FinishOperation(System.IntPtr builder, bool finishOperation);
        
        [System.Runtime.InteropServices.DllImportAttribute("libautomotivebuilders", EntryPoint="XJA_DIE_ENG_FORM_TASK_BUILDER_get_PointInRegion", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DIE_ENG_FORM_TASK_BUILDER_get_PointInRegion(System.IntPtr builder, out Tag pointInRegion);
        
        [System.Runtime.InteropServices.DllImportAttribute("libautomotivebuilders", EntryPoint="XJA_DIE_ENG_FORM_TASK_BUILDER_set_PointInRegion", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DIE_ENG_FORM_TASK_BUILDER_set_PointInRegion(System.IntPtr builder, Tag pointInRegion);
        
        [System.Runtime.InteropServices.DllImportAttribute("libautomotivebuilders", EntryPoint="XJA_DIE_ENG_FORM_TASK_BUILDER_get_RegionBounds", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DIE_ENG_FORM_TASK_BUILDER_get_RegionBounds(System.IntPtr builder, out System.IntPtr regionBounds);
        
        [System.Runtime.InteropServices.DllImportAttribute("libautomotivebuilders", EntryPoint="XJA_DIE_ENG_FORM_TASK_BUILDER_get_ShapeDetail", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DIE_ENG_FORM_TASK_BUILDER_get_ShapeDetail(System.IntPtr builder, out System.IntPtr shapeDetail);
        
        /// <summary>
        /// Protected internal, so instances can only be created inside this assembly or by derived
        /// classes.
        /// </summary>
        protected internal DieEngFormTaskBuilder() : 
                base()
        {
        }
        
        /// <summary>
        /// Only forwards to the base class. This class holds no fields of its own, so every
        /// property reads or writes the native builder directly.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public string[] GetDetails()
        {
            global::NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nDetails;
            System.IntPtr details = System.IntPtr.Zero;
            // self is the pointer that JAM.Lookup returns for this object's Tag, and the native
            // side fills in the count and the text pointer.
            int returnValue = DieEngFormTaskBuilder.JA_DIE_ENG_FORM_TASK_BUILDER_GetDetails(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out nDetails, out details);
            // A nonzero status throws before any conversion, so a failed call never returns a
            // partial array.
            if ((returnValue != 0))
            {
                throw NXException.Create(returnValue);
            }
            else
            {
                // Builds the managed array from the count and pointer together. For example, a
                // count of 3 gives a three-element string array.
                return global::NXOpen.Utilities.JAM.ToStringArrayFromText(nDetails, details);
            }
        }
        
        public void SetDetails(string[] details)
        {
            // Setters in this class pass die_engineering to StartCall, while the getters call it
            // with no argument.
            global::NXOpen.Utilities.JAM.StartCall("die_engineering");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Converts each string to a native text pointer. This method holds the resulting array
            // until FreeTextArray releases it.
            System.IntPtr[] detailsPtr = global::NXOpen.Utilities.JAM.ToTextArray(details);
            // The count comes from details.Length, so passing {"A","B"} sends 2 along with two
            // pointers, and an empty array sends 0. A null array raises an exception before the
            // native call is reached, because its Length is read here.
            int returnValue = DieEngFormTaskBuilder.JA_DIE_ENG_FORM_TASK_BUILDER_SetDetails(global::NXOpen.Utilities.JAM.Lookup(this.Tag), details.Length, detailsPtr);
            // The converted pointers are freed before the status check, so they are released on a
            // failing status as well. Moving this line after the throw would leave them allocated
            // whenever the call fails.
            global::NXOpen.Utilities.JAM.FreeTextArray(detailsPtr);
            if ((returnValue != 0))
            {
                throw NXException.Create(returnValue);
            }
        }
        
        public Direction CamDirection
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag camDirectionTag;
                int returnValue = DieEngFormTaskBuilder.JA_DIE_ENG_FORM_TASK_BUILDER_get_CamDirection(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out camDirectionTag);
                if ((returnValue != 0))
                {
                    throw NXException.Create(returnValue);
                }
                else
                {
                    // NXObjectManager.Get maps the returned tag to its managed object. The cast
                    // throws InvalidCastException if that object is not a Direction.
                    return ((Direction)(global::NXOpen.Utilities.NXObjectManager.Get(camDirectionTag)));
                }
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Direction camDirectionLocal = value;
                // A null Direction is sent as tag 0 instead of being dereferenced for its Tag.
                int returnValue = DieEngFormTaskBuilder.JA_DIE_ENG_FORM_TASK_BUILDER_set_CamDirection(global::NXOpen.Utilities.JAM.Lookup(this.Tag), ((camDirectionLocal == null) ? ((Tag)(0)) : camDirectionLocal.Tag));
                if ((returnValue != 0))
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        
        /// <summary>
        /// This property has no setter; the selection object is read from the native builder each
        /// time the property is used.
        /// </summary>
        public NXOpen.Features.SelectFeature DieTip
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr dieTipPtr;
                int returnValue = DieEngFormTaskBuilder.JA_DIE_ENG_FORM_TASK_BUILDER_get_DieTip(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out dieTipPtr);
                if ((returnValue != 0))
                {
                    throw NXException.Create(returnValue);
                }
                else
                {
                    // The pointer is converted back to a tag with JAM.Lookup. The expected type
                    // name is passed to Get alongside that tag.
                    return ((NXOpen.Features.SelectFeature)(global::NXOpen.Utilities.NXObjectManager.Get(global::NXOpen.Utilities.JAM.Lookup(dieTipPtr), "NXOpen.Features.SelectFeature")));
                }
            }
        }
        
        public bool FinishOperation
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool finishOperation;
                int returnValue = DieEngFormTaskBuilder.JA_DIE_ENG_FORM_TASK_BUILDER_get_FinishOperation(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out finishOperation);
                if ((returnValue != 0))
                {
                    throw NXException.Create(returnValue);
                }
                else
                {
                    return finishOperation;
                }
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied into a local and sent as a bool, which uses the default
                // marshalling of the setter import.
                bool finishOperationLocal = value;
                int returnValue = DieEngFormTaskBuilder.JA_DIE_ENG_FORM_TASK_BUILDER_set_FinishOperation(global::NXOpen.Utilities.JAM.Lookup(this.Tag), finishOperationLocal);
                if ((returnValue != 0))
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        
        public Point PointInRegion
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag pointInRegionTag;
                int returnValue = DieEngFormTaskBuilder.JA_DIE_ENG_FORM_TASK_BUILDER_get_PointInRegion(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out pointInRegionTag);
                if ((returnValue != 0))
                {
                    throw NXException.Create(returnValue);
                }
                else
                {
                    // Resolved the same way as CamDirection, so an object that is not a Point
                    // makes the cast throw.
                    return ((Point)(global::NXOpen.Utilities.NXObjectManager.Get(pointInRegionTag)));
                }
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point pointInRegionLocal = value;
                // Null becomes tag 0, exactly as in the CamDirection setter.
                int returnValue = DieEngFormTaskBuilder.JA_DIE_ENG_FORM_TASK_BUILDER_set_PointInRegion(global::NXOpen.Utilities.JAM.Lookup(this.Tag), ((pointInRegionLocal == null) ? ((Tag)(0)) : pointInRegionLocal.Tag));
                if ((returnValue != 0))
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        
        public ScCollector RegionBounds
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr regionBoundsPtr;
                int returnValue = DieEngFormTaskBuilder.JA_DIE_ENG_FORM_TASK_BUILDER_get_RegionBounds(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out regionBoundsPtr);
                if ((returnValue != 0))
                {
                    throw NXException.Create(returnValue);
                }
                else
                {
                    // Unlike DieTip and ShapeDetail, this call passes no type name to
                    // NXObjectManager.Get and relies only on the cast to ScCollector.
                    return ((ScCollector)(global::NXOpen.Utilities.NXObjectManager.Get(global::NXOpen.Utilities.JAM.Lookup(regionBoundsPtr))));
                }
            }
        }
        
        public SelectDisplayableObjectList ShapeDetail
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr shapeDetailPtr;
                int returnValue = DieEngFormTaskBuilder.JA_DIE_ENG_FORM_TASK_BUILDER_get_ShapeDetail(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out shapeDetailPtr);
                if ((returnValue != 0))
                {
                    throw NXException.Create(returnValue);
                }
                else
                {
                    // The same pointer-to-tag path as DieTip, with the expected type name passed
                    // for the displayable-object list.
                    return ((SelectDisplayableObjectList)(global::NXOpen.Utilities.NXObjectManager.Get(global::NXOpen.Utilities.JAM.Lookup(shapeDetailPtr), "NXOpen.SelectDisplayableObjectList")));
                }
            }
        }
    }
}
