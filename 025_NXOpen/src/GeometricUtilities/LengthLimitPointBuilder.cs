/*
 * Wraps a native length-limit point builder. Destroy and FlipPath forward to libjadetailfeatures
 * exports, and OnPathDim maps the returned handle to an on-path dimension sub-builder. Validate
 * uses the shared libpart component-builder check. Every member starts with JAM.StartCall, looks
 * up this object's tag, and throws the NXException for any nonzero status.
 */
namespace NXOpen.GeometricUtilities
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Security;
    using global::NXOpen;
    using global::NXOpen.Utilities;


    /// <summary>
    /// Has no fields; all state sits in the native builder named by this object's tag.
    /// </summary>
    public class LengthLimitPointBuilder : TaggedObject, IComponentBuilder
    {
        protected internal LengthLimitPointBuilder() {}
        internal void initialize() { base.initialize(); }

        /// <summary>
        ///  Destroys this object. This should normally not be needed as
        ///                    NX will automatically manage the lifetime of objects.
        /// </summary>
        public void Destroy()
        {
            int error = 0;
            
            JAM.StartCall("solid_modeling");
            // Starts the call with "solid_modeling" only. A failed destroy throws, and nothing is
            // undone on the managed side.
            error = NXOpen.GeometricUtilities.LengthLimitPointBuilder.JA_LENGTH_LIMIT_POINT_BUILDER_destroy(JAM.Lookup(this.Tag));
            if (error != 0) throw NXException.Create(error);
        }
        /// <summary>
        /// Flip  path for Internal Path or Definition dim from   startOfEdge to
        /// endOfEdge and viceversa.
        /// </summary>
        public void FlipPath(bool isStartOfEdge)
        {
            int error = 0;
            
            
            JAM.StartCall("solid_modeling");
            // isStartOfEdge is handed to the native FlipPath as is; no check or conversion happens
            // here.
            error = NXOpen.GeometricUtilities.LengthLimitPointBuilder.JA_LENGTH_LIMIT_POINT_BUILDER_FlipPath(JAM.Lookup(this.Tag), isStartOfEdge);
            if (error != 0) throw NXException.Create(error);
            
        }
    
        /// <summary>
        /// Read-only. The cast throws InvalidCastException if the mapped object is not an
        /// OnPathDimensionBuilder.
        /// </summary>
        public OnPathDimensionBuilder OnPathDim
        {
            get
            {
                IntPtr tmp;
                int error = 0;
                
                JAM.StartCall();
                error = NXOpen.GeometricUtilities.LengthLimitPointBuilder.JA_LENGTH_LIMIT_POINT_BUILDER_get_OnPathDim(JAM.Lookup(this.Tag), out tmp);
                if (error != 0) throw NXException.Create(error);
                OnPathDimensionBuilder tmp2;
                tmp2 = ((OnPathDimensionBuilder)(NXObjectManager.Get(JAM.Lookup(tmp))));
                
                return tmp2;
            }
        }
    
        public bool Validate()
        {
            bool result;
            int error = 0;
            
            JAM.StartCall();
            // Passes the raw Tag because the libpart import takes a Tag, while the other imports
            // here take looked-up IntPtr handles.
            error = NXOpen.GeometricUtilities.LengthLimitPointBuilder.JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (error != 0) throw NXException.Create(error);
            return result;
        }
        
        /// <summary>
        /// Destroy, FlipPath and OnPathDim bind to libjadetailfeatures with Cdecl, each returning
        /// an int status.
        /// </summary>
        [DllImport("libjadetailfeatures", EntryPoint="XJA_LENGTH_LIMIT_POINT_BUILDER_destroy", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LENGTH_LIMIT_POINT_BUILDER_destroy(IntPtr builder);
        
        [DllImport("libjadetailfeatures", EntryPoint="XJA_LENGTH_LIMIT_POINT_BUILDER_FlipPath", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LENGTH_LIMIT_POINT_BUILDER_FlipPath(IntPtr builder, bool isStartOfEdge);
        
        [DllImport("libjadetailfeatures", EntryPoint="XJA_LENGTH_LIMIT_POINT_BUILDER_get_OnPathDim", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LENGTH_LIMIT_POINT_BUILDER_get_OnPathDim(IntPtr builder, out IntPtr mOnPath);
        

        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        

    }
}
