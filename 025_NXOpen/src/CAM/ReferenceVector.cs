/*
 * Mirrors the reference-point wrapper, but for directions. Each member enters the native layer
 * with JAM.StartCall and JAM.SetLicenseContext, calls libcamsja with the pointer JAM.Lookup finds
 * for this builder's Tag, and throws NXException on any nonzero status. Vectors cross the boundary
 * as Tags and come back as managed Direction objects through NXObjectManager. The reference string
 * is held as a locale string that the setter owns for one call. GetReferenceVectors passes a
 * ManualMove, or nothing, into native state and returns no value.
 */
namespace NXOpen.CAM {
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    
    /// <summary>
    ///  Represents a reference vector. 
    /// </summary>
    public class ReferenceVector : BaseBuilder {
        
        /// <summary>
        /// Unlike the property imports, this one takes a second native pointer, which is
        /// IntPtr.Zero when no ManualMove is given.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_REFERENCE_VECTOR_get_reference_vectors", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [return:MarshalAsAttribute(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_REFERENCE_VECTOR_get_reference_vectors(
                System.IntPtr builder, 
                System.IntPtr subop);
        
        [DllImport("libcamsja", EntryPoint="XJA_CAM_REFERENCE_VECTOR_get_reference", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [return:MarshalAsAttribute(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_REFERENCE_VECTOR_get_reference(
                System.IntPtr builder, 
                [OutAttribute()] out System.IntPtr reference);
        
        [DllImport("libcamsja", EntryPoint="XJA_CAM_REFERENCE_VECTOR_set_reference", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [return:MarshalAsAttribute(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_REFERENCE_VECTOR_set_reference(
                System.IntPtr builder, 
                System.IntPtr reference);
        
        /// <summary>
        /// The vector is exchanged as a Tag, so only the object's identifier crosses the boundary,
        /// never its direction components.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_REFERENCE_VECTOR_get_vector", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [return:MarshalAsAttribute(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_REFERENCE_VECTOR_get_vector(
                System.IntPtr builder, 
                [OutAttribute()] out Tag vectorTag);
        
        [DllImport("libcamsja", EntryPoint="XJA_CAM_REFERENCE_VECTOR_set_vector", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [return:MarshalAsAttribute(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_REFERENCE_VECTOR_set_vector(
                System.IntPtr builder, 
                Tag vectorTag);
        
        protected internal ReferenceVector() {
        }
        
        internal void initialize() {
            base.initialize();
        }
        
        /// <summary>
        ///  Takes in a manual move parameter 
        /// 
        /// You can specify null for subop to to reset the feedback display.
        /// 
        /// </summary>
        public void GetReferenceVectors(ManualMove subop) {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The ternary keeps subop.Tag from being read on null; in that case the native
            // function receives IntPtr.Zero for the subop.
            int ax_ret = JA_CAM_REFERENCE_VECTOR_get_reference_vectors(NXOpen.Utilities.JAM.Lookup(this.Tag), subop == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(subop.Tag));
            if (ax_ret != 0)
                throw NXException.Create(ax_ret);
        }

        /// <summary>
        ///  Specifies the reference to current selection on the screen. 
        /// </summary>
        public string Reference {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr reference;
                int ax_ret = JA_CAM_REFERENCE_VECTOR_get_reference(NXOpen.Utilities.JAM.Lookup(this.Tag), out reference);
                if (ax_ret != 0)
                    throw NXException.Create(ax_ret);
                // Decodes the native pointer with the locale-aware helper, the counterpart of the
                // ToLocaleString used by the setter.
                return NXOpen.Utilities.JAM.ToStringFromLocale(reference);
            }
            set {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr reference = NXOpen.Utilities.JAM.ToLocaleString(value);
                int ax_ret = JA_CAM_REFERENCE_VECTOR_set_reference(NXOpen.Utilities.JAM.Lookup(this.Tag), reference);
                // The free runs unconditionally between the call and the status check. A failing
                // set therefore still releases the buffer from ToLocaleString.
                NXOpen.Utilities.JAM.FreeLocaleString(reference);
                if (ax_ret != 0)
                    throw NXException.Create(ax_ret);
            }
        }
        
        /// <summary>
        ///  Specifies the vector tag. 
        /// </summary>
        public Direction Vector {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag vectorTag;
                int ax_ret = JA_CAM_REFERENCE_VECTOR_get_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), out vectorTag);
                if (ax_ret != 0)
                    throw NXException.Create(ax_ret);
                // The cast throws InvalidCastException if the object found for the Tag is of
                // another type.
                return ((Direction)(NXOpen.Utilities.NXObjectManager.Get(vectorTag)));
            }
            set {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Direction vectorTag = value;
                // A null Direction becomes tag 0, so no null dereference happens here and the
                // native setter still receives a value.
                int ax_ret = JA_CAM_REFERENCE_VECTOR_set_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), vectorTag == null ? (Tag)0 : vectorTag.Tag);
                if (ax_ret != 0)
                    throw NXException.Create(ax_ret);
            }
        }
    }
}
