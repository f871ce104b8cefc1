using System;

namespace NXOpen.ModlDirect
{
    /// <summary>
    /// Represents the face selection builder for blends.
    /// </summary>
    public class SelectBlend : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Searches the proximity set of the base faces for all the eligible blends.
        /// </summary>
        /// 
        /// <param name="baseFaces">
        /// Base faces around which to search for blends.
        /// </param>
        /// <param name="blends">
        /// The blends found.
        /// </param>
        public void RecognizeBlends(Face[] baseFaces, out Face[] blends)
        {
            // Blend recognition may run under any of the three named contexts.
            NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
            int numBlends_tmp;
            System.IntPtr blends_tmp = System.IntPtr.Zero;
            // baseFaces must not be null, since its Length is read here before any native call; an
            // empty array passes a count of zero.
            int error = JA_SELECT_BLEND_recognize_blends(NXOpen.Utilities.JAM.Lookup(Tag), baseFaces.Length, NXOpen.Utilities.JAM.ToTagArray(baseFaces), out numBlends_tmp, out blends_tmp);
            if (error != 0) {throw NXException.Create(error);}
            // The native side owns the count and buffer; they are converted into a typed Face
            // array only after the error check.
            blends = (Face[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Face), numBlends_tmp, blends_tmp);
        }

        /// <summary>
        /// Forces inclusion of a blend in the blend set associated with the base faces around which blends were searched. 
        /// </summary>
        /// 
        /// <param name="blendFace">
        /// The blend face to be included in the blend set.
        /// </param>
        public void IncludeBlend(Face blendFace)
        {
            // Include and exclude use the same contexts as recognition, so they work on the same
            // blend set.
            NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
            // A null face is passed as the default tag, leaving the native side to reject it.
            int error = JA_SELECT_BLEND_include_blend(NXOpen.Utilities.JAM.Lookup(Tag), blendFace == null ? default(Tag) : blendFace.Tag);
            if (error != 0) {throw NXException.Create(error);}
        }

        /// <summary>
        /// Forces exclusion of a blend from the blend set associated with the base faces around which blends were searched.
        /// </summary>
        /// 
        /// <param name="blendFace">
        /// The blend face to be excluded from the blend set.
        /// </param>
        public void ExcludeBlend(Face blendFace)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
            // Exclusion mirrors inclusion; the two calls override what recognition found.
            int error = JA_SELECT_BLEND_exclude_blend(NXOpen.Utilities.JAM.Lookup(Tag), blendFace == null ? default(Tag) : blendFace.Tag);
            if (error != 0) {throw NXException.Create(error);}
        }

        /// <summary>
        /// Gets the collector for the faces being selected.
        /// </summary>
        public ScCollector FaceCollector
        {
            get
            {
                // Reading the collector opens a call without naming any context.
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr faceCollector_tmp;
                int error = JA_SELECT_BLEND_get_face_collector(NXOpen.Utilities.JAM.Lookup(Tag), out faceCollector_tmp);
                if (error != 0) {throw NXException.Create(error);}
                // The native handle is looked up back to a tag before the managed wrapper is
                // fetched.
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(faceCollector_tmp));
            }
        }

        /// <summary>
        /// Checks that all current inputs are valid. If this method returns false it is 
        /// because at least one input is invalid, thus indicating an error condition. 
        /// </summary>
        public bool Validate()
        {
            // Validate passes the raw tag, not a looked-up handle, because the interface function
            // takes a tag.
            NXOpen.Utilities.JAM.StartCall();
            bool result_tmp;
            // A false result means invalid input, while a nonzero error code still throws.
            int error = JA_ICOMPONENT_BUILDER_validate(Tag, out result_tmp);
            if (error != 0) {throw NXException.Create(error);}
            return result_tmp;
        }

        // BEGIN Generated Code
        [System.Runtime.InteropServices.DllImport("libjamodldirect", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SELECT_BLEND_recognize_blends")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_BLEND_recognize_blends(System.IntPtr builder, int numBaseFaces, Tag[] baseFaces, out int numBlends, out System.IntPtr blends);

        [System.Runtime.InteropServices.DllImport("libjamodldirect", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SELECT_BLEND_include_blend")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_BLEND_include_blend(System.IntPtr builder, Tag blendFace);

        [System.Runtime.InteropServices.DllImport("libjamodldirect", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SELECT_BLEND_exclude_blend")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_BLEND_exclude_blend(System.IntPtr builder, Tag blendFace);

        [System.Runtime.InteropServices.DllImport("libjamodldirect", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SELECT_BLEND_get_face_collector")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_BLEND_get_face_collector(System.IntPtr builder, out System.IntPtr faceCollector);

        /// <summary>
        /// The bool is marshalled as one byte to match the native result.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_ICOMPONENT_BUILDER_validate")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

        /** @brief Internal method. Do not call this method. @endinternal */
        protected internal SelectBlend()
        {
        }

        /** @brief Internal method. Do not call this method. @endinternal */
        internal void initialize()
        {
            // All state lives natively; nothing is set up here beyond the base class.
            base.initialize();
        }
        // END Generated Code
    }
}
