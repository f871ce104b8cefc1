/*
 * Gives managed access to a single facet: whether it is visible along a given view direction, and
 * its integer identifier. Both members call JAM.StartCall with "gateway", pass this.Tag directly
 * to a libjafacetmodel extern and throw NXException.Create(result) on a non-zero status.
 */
namespace NXOpen
{
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    ///  Facet View class.
    /// 
    /// <para>
    /// Added in NX8.5.0
    /// </para>
    public class IFacet : NXObject
    {
        /// <summary>
        /// viewDir is passed by ref, so native code receives a pointer to the method's own copy of
        /// the Vector3d and the caller's vector is never altered; the answer is read back as a
        /// one-byte bool.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint="XJA_IFACET_get_is_visible", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IFACET_get_is_visible(Tag convergentFacet, ref Vector3d viewDir, [MarshalAs(UnmanagedType.U1)] out bool isVisible);
        
        /// <summary>
        /// 
        /// <para>
        /// Added in NX8.5.0
        /// </para>
        /// </summary>
        public bool GetIsVisible(Vector3d viewDir)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            bool isVisible;
            int result = JA_IFACET_get_is_visible(this.Tag, ref viewDir, out isVisible);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return isVisible;
        }
        [DllImport("libjafacetmodel", EntryPoint="XJA_IFACET_get_facet_identifier", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IFACET_get_facet_identifier(Tag convergentFacet, out int facetId);
        /// <summary>
        ///  Returns the Id of the facet <br/>
        /// 
        /// <para>
        /// Added in NX8.5.0
        /// </para>
        /// </summary>
        public int FacetIdentifier
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                int facetId;
                // The identifier is returned exactly as native code gives it, only after a zero
                // status.
                int result = JA_IFACET_get_facet_identifier(this.Tag, out facetId);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return facetId;
            }
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Only this assembly or a derived class can create an instance.
        /// </summary>
        protected internal IFacet()
        {
        }
    }
}
