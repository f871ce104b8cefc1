/*
 * Manages point/face/plane selection builders for length limits.
 * CreatePointFacePlaneSelectionBuilder makes a new one from an optional seed object, and
 * DestroyPointFacePlaneSelectionBuilder disposes of one through this list builder. CapsList
 * returns the list object holding such builders. Each member follows the same steps:
 * JAM.StartCall, a native call on the looked-up tag, an NXException on nonzero status, and mapping
 * of any returned handle.
 */
namespace NXOpen.GeometricUtilities
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Security;
    using global::NXOpen;
    using global::NXOpen.Utilities;


    public class LengthLimitsListBuilder : TaggedObject, IComponentBuilder
    {
        protected internal LengthLimitsListBuilder() {}
        internal void initialize() { base.initialize(); }

        /// <summary>
        /// Create a new <see cref="PointFacePlaneSelectionBuilder"/>.
        /// </summary>
        public PointFacePlaneSelectionBuilder CreatePointFacePlaneSelectionBuilder( NXOpen.TaggedObject seed )
        {
            IntPtr tmp;
            int error = 0;
            
            
            // StartCall runs twice, first with "features_modeling" and then with "solid_modeling",
            // before the single native call.
            JAM.StartCall("features_modeling");
            JAM.StartCall("solid_modeling");
            // A null seed is sent as Tag 0. A non-null seed goes across as its raw Tag, not
            // through JAM.Lookup, matching the Tag parameter of the import.
            error = NXOpen.GeometricUtilities.LengthLimitsListBuilder.JA_LENGTH_LIMITS_LIST_BUILDER_CreatePointFacePlaneSelectionBuilder(JAM.Lookup(this.Tag), (((object)seed == null ) ? ((Tag) 0): seed.Tag), out tmp);
            if (error != 0) throw NXException.Create(error);
            PointFacePlaneSelectionBuilder tmp2;
            // The cast throws InvalidCastException if the mapped object is of another type.
            tmp2 = ((PointFacePlaneSelectionBuilder)(NXObjectManager.Get(JAM.Lookup(tmp))));
            
            return tmp2;
        }
    
        /// <summary>
        /// Destroy a <see cref="PointFacePlaneSelectionBuilder"/>.
        /// </summary>
        public void DestroyPointFacePlaneSelectionBuilder(NXOpen.GeometricUtilities.PointFacePlaneSelectionBuilder entityBuilderData)
        {
            IntPtr ptr0;
            int error = 0;
            
            
            JAM.StartCall("solid_modeling");
            // Here a null builder becomes IntPtr.Zero, since this import takes an IntPtr rather
            // than a Tag.
            ptr0 = (((object)entityBuilderData == null ) ?  System.IntPtr.Zero: JAM.Lookup(entityBuilderData.Tag));
            error = NXOpen.GeometricUtilities.LengthLimitsListBuilder.JA_LENGTH_LIMITS_LIST_BUILDER_DestroyPointFacePlaneSelectionBuilder(JAM.Lookup(this.Tag), ptr0);
            if (error != 0) throw NXException.Create(error);
            
        }
    
        public PointFacePlaneSelectionBuilderList CapsList
        {
            get
            {
                IntPtr tmp;
                int error = 0;
                
                JAM.StartCall();
                error = NXOpen.GeometricUtilities.LengthLimitsListBuilder.JA_LENGTH_LIMITS_LIST_BUILDER_get_CapsList(JAM.Lookup(this.Tag), out tmp);
                if (error != 0) throw NXException.Create(error);
                PointFacePlaneSelectionBuilderList tmp2;
                // Passes the fully qualified list type name to NXObjectManager.Get, as BaseLine
                // does in LawBuilder.
                tmp2 = ((PointFacePlaneSelectionBuilderList)(NXObjectManager.Get(JAM.Lookup(tmp), "NXOpen.GeometricUtilities.PointFacePlaneSelectionBuilderList")));
                
                return tmp2;
            }
        }
    
        public bool Validate()
        {
            bool result;
            int error = 0;
            
            JAM.StartCall();
            // Same libpart validation as the other builders; a nonzero status throws instead of
            // returning false.
            error = NXOpen.GeometricUtilities.LengthLimitsListBuilder.JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (error != 0) throw NXException.Create(error);
            return result;
        }
        
        /// <summary>
        /// The seed parameter is a Tag while the builder handles are IntPtr, which is why the
        /// create and destroy methods map null differently.
        /// </summary>
        [DllImport("libjadetailfeatures", EntryPoint="XJA_LENGTH_LIMITS_LIST_BUILDER_CreatePointFacePlaneSelectionBuilder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LENGTH_LIMITS_LIST_BUILDER_CreatePointFacePlaneSelectionBuilder(IntPtr listBuilder, Tag seed, out IntPtr builder);
        
        [DllImport("libjadetailfeatures", EntryPoint="XJA_LENGTH_LIMITS_LIST_BUILDER_DestroyPointFacePlaneSelectionBuilder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LENGTH_LIMITS_LIST_BUILDER_DestroyPointFacePlaneSelectionBuilder(IntPtr listBuilder,  IntPtr entityBuilderData);
        
        [DllImport("libjadetailfeatures", EntryPoint="XJA_LENGTH_LIMITS_LIST_BUILDER_get_CapsList", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LENGTH_LIMITS_LIST_BUILDER_get_CapsList(IntPtr builder, out IntPtr capsList);
        

        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        

    }
}
