namespace NXOpen.Features
{
    using System;
    
    /// <summary>
    /// Represents the builder object for creating an apex range chamfer feature.
    /// To create one, use <see cref="NXOpen.Features.FeatureCollection.CreateApexRangeChamferBuilder"/>.
    /// </summary>
    /// <remarks>
    /// <para>For information about the attributes of a apex range chamfer typically available via the UI, see Apex Range Chamfer Feature.</para>
    /// </remarks>
    public class ApexRangeChamferBuilder : FeatureBuilder
    {
        /// <summary>
        /// Represents the offset offsetmethod for the edges
        /// </summary>
        public enum JaChamferBuilderOffsetmethod 
        {
            /// <summary>
            /// Offsets the selected edges at each apex in the direction of neared corresponding face.
            /// </summary>
            ApexRange,
            /// <summary>
            /// Offsets the selected edges at each apex in the direction from body.
            /// </summary>
            FaceOffset
        }
        
        /// <summary>
        /// Native entry points report failure by a nonzero return code; every wrapper below throws
        /// on it before reading any out value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadetailfeatures", EntryPoint = "XJA_APEX_RANGE_CHAMFER_BUILDER_CreateEdgeManager", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_APEX_RANGE_CHAMFER_BUILDER_CreateEdgeManager(NXOpen.Tag part, out System.IntPtr  manager);
        /// <summary>
        /// Creates a new ChamferEdgeManager object on the builder using the parts legacy edge manager.
        /// </summary>
        /// <returns>The edge manager with which the builder is to be resolved.</returns>
        /// <remarks>
        /// <para>To create a new automatically chained list of edges to be chamfered and set that list on the builder use this function.</para>
        /// </remarks>
        public NXOpen.GeometricUtilities.ChamferEdgeManager CreateEdgeManager()
        {
            // Both licensed areas are entered before the native call, so the call runs under
            // features_modeling and solid_modeling together.
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            
            System.IntPtr  manager;
            // Unlike the other calls, this one passes the tag as is, without a JAM lookup, under
            // the native parameter named part.
            int result = JA_APEX_RANGE_CHAMFER_BUILDER_CreateEdgeManager(this.Tag, out manager);
            
            if (result != 0)
                throw NXException.Create(result);
            // The returned native handle is mapped back to a tag and then to its managed wrapper;
            // the cast fails if the object is not a ChamferEdgeManager.
            NXOpen.GeometricUtilities.ChamferEdgeManager returnValue = (NXOpen.GeometricUtilities.ChamferEdgeManager)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(manager));
            return returnValue;
        }
        
        [System.Runtime.InteropServices.DllImport("libjadetailfeatures", EntryPoint = "XJA_APEX_RANGE_CHAMFER_BUILDER_get_EdgeManager", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_APEX_RANGE_CHAMFER_BUILDER_get_EdgeManager(System.IntPtr  builder, out System.IntPtr  edgeChainSetList);
        /// <summary>
        /// Gets a handle to the edge manager object.
        /// </summary>
        /// <remarks>
        /// <para>This interface provides a collection of edge chains to use to define chamfer edges.</para>
        /// </remarks>
        public NXOpen.GeometricUtilities.ChamferEdgeManager EdgeManager
        {
            get
            {
                // Reads open a call with no named area, while setters below enter solid_modeling.
                NXOpen.Utilities.JAM.StartCall();
                
                System.IntPtr  edgeChainSetList;
                // The builder is passed to native code as a pointer looked up from its tag, not as
                // the tag itself.
                int result = JA_APEX_RANGE_CHAMFER_BUILDER_get_EdgeManager(NXOpen.Utilities.JAM.Lookup(this.Tag), out edgeChainSetList);
                
                if (result != 0)
                    throw NXException.Create(result);
                // The same handle-to-tag-to-wrapper chain as CreateEdgeManager; the manager
                // belongs to the builder rather than being a new object.
                NXOpen.GeometricUtilities.ChamferEdgeManager returnValue = (NXOpen.GeometricUtilities.ChamferEdgeManager)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(edgeChainSetList));
                return returnValue;
            }
        }
        
        [System.Runtime.InteropServices.DllImport("libjadetailfeatures", EntryPoint = "XJA_APEX_RANGE_CHAMFER_BUILDER_get_LengthLimitsList", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_APEX_RANGE_CHAMFER_BUILDER_get_LengthLimitsList(System.IntPtr  builder, out System.IntPtr  lengthLimitsListData);
        /// <summary>
        /// Gets the list of lengths specifies for different apex
        /// </summary>
        public NXOpen.GeometricUtilities.LengthLimitsListBuilder LengthLimitsList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                System.IntPtr  lengthLimitsListData;
                // The list builder is owned by this builder, so each read returns a wrapper for
                // the same native list.
                int result = JA_APEX_RANGE_CHAMFER_BUILDER_get_LengthLimitsList(NXOpen.Utilities.JAM.Lookup(this.Tag), out lengthLimitsListData);
                
                if (result != 0)
                    throw NXException.Create(result);
                NXOpen.GeometricUtilities.LengthLimitsListBuilder returnValue = (NXOpen.GeometricUtilities.LengthLimitsListBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(lengthLimitsListData));
                return returnValue;
            }
        }
        
        [System.Runtime.InteropServices.DllImport("libjadetailfeatures", EntryPoint = "XJA_APEX_RANGE_CHAMFER_BUILDER_get_OffsetMethod", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_APEX_RANGE_CHAMFER_BUILDER_get_OffsetMethod(System.IntPtr  builder, out ApexRangeChamferBuilder.JaChamferBuilderOffsetmethod  offsetMethod);
        
        [System.Runtime.InteropServices.DllImport("libjadetailfeatures", EntryPoint = "XJA_APEX_RANGE_CHAMFER_BUILDER_set_OffsetMethod", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_APEX_RANGE_CHAMFER_BUILDER_set_OffsetMethod(System.IntPtr  builder, ApexRangeChamferBuilder.JaChamferBuilderOffsetmethod offsetMethod);
        /// <summary>
        /// Gets and Sets the offset method for the edges
        /// </summary>
        public ApexRangeChamferBuilder.JaChamferBuilderOffsetmethod OffsetMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                ApexRangeChamferBuilder.JaChamferBuilderOffsetmethod  offsetMethod;
                // The enum is marshalled as its underlying int, so native values must match
                // ApexRange = 0 and FaceOffset = 1 in order.
                int result = JA_APEX_RANGE_CHAMFER_BUILDER_get_OffsetMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), out offsetMethod);
                
                if (result != 0)
                    throw NXException.Create(result);
                return offsetMethod;
            }
            set
            {
                // Changing the method alters the model, so the call runs under solid_modeling.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                
                // The cast is an identity conversion; an out-of-range int cast to the enum still
                // reaches native code, which decides by its return code.
                ApexRangeChamferBuilder.JaChamferBuilderOffsetmethod offsetMethod = (ApexRangeChamferBuilder.JaChamferBuilderOffsetmethod) value;
                
                int result = JA_APEX_RANGE_CHAMFER_BUILDER_set_OffsetMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), offsetMethod);
                
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        
        [System.Runtime.InteropServices.DllImport("libjadetailfeatures", EntryPoint = "XJA_APEX_RANGE_CHAMFER_BUILDER_get_Tolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_APEX_RANGE_CHAMFER_BUILDER_get_Tolerance(System.IntPtr  builder, out double tolerance);
        
        [System.Runtime.InteropServices.DllImport("libjadetailfeatures", EntryPoint = "XJA_APEX_RANGE_CHAMFER_BUILDER_set_Tolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_APEX_RANGE_CHAMFER_BUILDER_set_Tolerance(System.IntPtr  builder, double tolerance);
        /// <summary>
        /// Gets and sets the tolerance for generations and resolutions
        /// </summary>
        public double Tolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                double tolerance;
                int result = JA_APEX_RANGE_CHAMFER_BUILDER_get_Tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out tolerance);
                
                if (result != 0)
                    throw NXException.Create(result);
                return tolerance;
            }
            set
            {
                // No range check is made here; a zero or negative tolerance is left to native code
                // to reject.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                
                double tolerance = value;
                
                int result = JA_APEX_RANGE_CHAMFER_BUILDER_set_Tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), tolerance);
                
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Instances come only from the object manager, so the constructor is never public.
        /// </summary>
        protected internal ApexRangeChamferBuilder()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
