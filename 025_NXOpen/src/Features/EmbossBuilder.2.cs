/*
 * Wraps a native emboss builder that works on a list of regions, with a tolerance and a
 * parent-sketch switch. The exports take the builder Tag directly rather than a handle translated
 * by JAM.Lookup, and a nonzero status always becomes an exception from NXException.Create.
 * SetRegions passes a pointer array with its length to native code. GetRegions copies a native
 * handle buffer into managed EmbossRegion objects and then releases that buffer with JAM.SMFree.
 */
namespace NXOpen.Features
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Security;
    

    using NXOpen;
    using NXOpen.Utilities;
    using NXOpen.GeometricUtilities;

    /// <summary>
    /// The Emboss builder for dealing with regions.
    /// </summary>
    public class EmbossBuilder : FeatureBuilder
    {
        #region "Native methods"

#pragma warning disable 1591

        /// <summary>
        /// Takes the region count and the pointer array as separate arguments; SetRegions passes
        /// regions.Length as the count.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_EMBOSS_BUILDER_set_regions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EMBOSS_BUILDER_set_regions(NXOpen.Tag self, int nRegions, IntPtr[] regions);
        
        /// <summary>
        /// Returns a count plus a pointer to a native buffer holding that many handles, which
        /// GetRegions releases with JAM.SMFree after reading.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_EMBOSS_BUILDER_get_regions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EMBOSS_BUILDER_get_regions(NXOpen.Tag self, out int nRegions, out IntPtr regions);
        
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_EMBOSS_BUILDER_make_parent_sketch_internal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EMBOSS_BUILDER_make_parent_sketch_internal(NXOpen.Tag self, bool internalizeParentSketch);
        
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_EMBOSS_BUILDER_get_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EMBOSS_BUILDER_get_tolerance(NXOpen.Tag self, out double tolerance);
        
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_EMBOSS_BUILDER_set_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EMBOSS_BUILDER_set_tolerance(NXOpen.Tag self, double tolerance);

#pragma warning restore 1591

        #endregion
        
        #region "Internal runtime methods"
        
        internal void initialize() 
        {
            base.initialize();
        }
        #endregion

        #region "Internal constructor methods"

        #region "from self"

        protected internal EmbossBuilder()
        {
        }
        #endregion
        
        #endregion

        #region "methods"

        /// <summary>
        /// Sets the emboss regions to be applied to the selected solid body
        /// </summary>
        public void SetRegions(EmbossRegion[] regions)
        {            
            // If regions is null, regions.Length throws NullReferenceException after StartCall but
            // before the native export runs. An empty array sends a count of zero.
            JAM.StartCall("solid_modeling");
            int result = JA_EMBOSS_BUILDER_set_regions(Tag, regions.Length, JAM.ToPointerArray(regions));
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        /// Gets the emboss regions to be applied to the selected solid body
        /// </summary>
        public EmbossRegion[] GetRegions()
        {
            JAM.StartCall();
            int raw_len;
            IntPtr raw_a = IntPtr.Zero;
            int result = JA_EMBOSS_BUILDER_get_regions(Tag, out raw_len, out raw_a);
            if (result != 0)
                throw NXException.Create(result);
            
            // raw_len sizes the result. A count of zero gives an empty array and skips the loop.
            EmbossRegion[] out_array = new EmbossRegion[raw_len];
            for (int i=0; i< raw_len; i++)
                unsafe
                {
                    // Indexes the native buffer as an array of pointers. With raw_len 3 in a
                    // 64-bit process, the handles are read from byte offsets 0, 8 and 16. Each
                    // handle is looked up and cast to EmbossRegion.
                    out_array[i] = (EmbossRegion)NXObjectManager.Get(JAM.Lookup(((IntPtr*)raw_a)[i]));
                }
            // The buffer is released only after the loop, because every element is read from it.
            JAM.SMFree(raw_a);
            
            return out_array;
        }

        /// <summary>
        /// Internalizes the parent sketch of the semantic face for the selected feature face for emboss
        /// </summary>
        ///<param name="internalizeParentSketch">
        /// True if internalize, else false
        ///</param>
        public void MakeParentSketchInternal(bool internalizeParentSketch)
        {
            // Sends the flag straight to native, and a nonzero status throws.
            JAM.StartCall("solid_modeling");
            int result = JA_EMBOSS_BUILDER_make_parent_sketch_internal(Tag, internalizeParentSketch);
            if (result != 0)
                throw NXException.Create(result);
        }
            
        /// <summary>
        /// Gets or sets tolerance that governs the precision of any geometric operation within the command
        /// </summary>
        public double Tolerance
        {
            get
            {
                JAM.StartCall();
                double out_temp;
                // Reads the tolerance as a double through the out parameter, with no conversion on
                // the managed side.
                int result = JA_EMBOSS_BUILDER_get_tolerance( Tag, out out_temp );
                if (result != 0)
                    throw NXException.Create(result);
                return out_temp;
            }
            set
            {
                // The new tolerance is forwarded unchanged, so no range check happens in managed
                // code and the native status decides whether it is accepted.
                JAM.StartCall("solid_modeling");
                double value_temp = value;
                int result = JA_EMBOSS_BUILDER_set_tolerance( Tag, value_temp );
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        #endregion

    }
}
