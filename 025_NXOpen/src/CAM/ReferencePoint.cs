/*
 * Lets scripts drive a native reference-point builder by passing its pointer into libcamsja
 * functions. Every member follows the same sequence: JAM.StartCall, then JAM.SetLicenseContext,
 * then a P/Invoke call with the pointer that JAM.Lookup finds for this.Tag, then an NXException if
 * the native status is nonzero. The chosen point crosses the boundary only as a Tag, and
 * NXObjectManager turns it back into a managed Point. The reference travels as a locale-encoded
 * string that the setter allocates and frees around a single call. GetReferencePoints returns
 * nothing, so its whole effect stays in native state.
 */
namespace NXOpen.CAM {
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    
    /// <summary>
    ///  Represents a reference point. 
    /// </summary>
    public class ReferencePoint : BaseBuilder {
        
        /// <summary>
        /// Each import returns a 32-bit status code. Zero means success, and every caller turns any
        /// other value into an NXException.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_REFERENCE_POINT_get_reference_points", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [return:MarshalAsAttribute(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_REFERENCE_POINT_get_reference_points(
                System.IntPtr builder, 
                System.IntPtr subop);
        
        [DllImport("libcamsja", EntryPoint="XJA_CAM_REFERENCE_POINT_get_point", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [return:MarshalAsAttribute(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_REFERENCE_POINT_get_point(
                System.IntPtr builder, 
                [OutAttribute()] out Tag pointTag);
        
        [DllImport("libcamsja", EntryPoint="XJA_CAM_REFERENCE_POINT_set_point", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [return:MarshalAsAttribute(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_REFERENCE_POINT_set_point(
                System.IntPtr builder, 
                Tag pointTag);
        
        /// <summary>
        /// The reference comes back as a raw native string pointer, which the Reference getter
        /// converts with JAM.ToStringFromLocale.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_REFERENCE_POINT_get_reference", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [return:MarshalAsAttribute(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_REFERENCE_POINT_get_reference(
                System.IntPtr builder, 
                [OutAttribute()] out System.IntPtr reference);
        
        /// <summary>
        /// Takes a pointer made by JAM.ToLocaleString; the managed setter frees it after this call,
        /// not this import.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_REFERENCE_POINT_set_reference", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [return:MarshalAsAttribute(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_REFERENCE_POINT_set_reference(
                System.IntPtr builder, 
                System.IntPtr reference);
        
        protected internal ReferencePoint() {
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
        public void GetReferencePoints(ManualMove subop) {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null subop is sent as IntPtr.Zero, because reading subop.Tag on null would throw.
            // A non-null subop goes through the same lookup as the builder itself.
            int ax_ret = JA_CAM_REFERENCE_POINT_get_reference_points(NXOpen.Utilities.JAM.Lookup(this.Tag), subop == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(subop.Tag));
            if (ax_ret != 0)
                throw NXException.Create(ax_ret);
        }

        /// <summary>
        ///  Specifies the point tag. 
        /// </summary>
        public Point Point {
            get {
                // Getters call StartCall with no argument, while setters in this class pass
                // cam_base, so reads and writes enter the native layer differently.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag pointTag;
                int ax_ret = JA_CAM_REFERENCE_POINT_get_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out pointTag);
                if (ax_ret != 0)
                    throw NXException.Create(ax_ret);
                // Native code hands back only a Tag; NXObjectManager.Get maps it to the managed
                // object, and the cast assumes that object is a Point.
                return ((Point)(NXOpen.Utilities.NXObjectManager.Get(pointTag)));
            }
            set {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point pointTag = value;
                // A null Point is sent as tag 0 instead of dereferencing value.Tag.
                int ax_ret = JA_CAM_REFERENCE_POINT_set_point(NXOpen.Utilities.JAM.Lookup(this.Tag), pointTag == null ? (Tag)0 : pointTag.Tag);
                if (ax_ret != 0)
                    throw NXException.Create(ax_ret);
            }
        }
        
        /// <summary>
        ///  Specifies the reference to current selection on the screen. 
        /// </summary>
        public string Reference {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr reference;
                int ax_ret = JA_CAM_REFERENCE_POINT_get_reference(NXOpen.Utilities.JAM.Lookup(this.Tag), out reference);
                if (ax_ret != 0)
                    throw NXException.Create(ax_ret);
                return NXOpen.Utilities.JAM.ToStringFromLocale(reference);
            }
            set {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr reference = NXOpen.Utilities.JAM.ToLocaleString(value);
                int ax_ret = JA_CAM_REFERENCE_POINT_set_reference(NXOpen.Utilities.JAM.Lookup(this.Tag), reference);
                // The locale string is freed before the status is checked, so the unmanaged copy
                // is released even when the native call fails. Moving the free below the throw
                // would leak it on every error.
                NXOpen.Utilities.JAM.FreeLocaleString(reference);
                if (ax_ret != 0)
                    throw NXException.Create(ax_ret);
            }
        }
    }
}
