/*
 * Gives read-only access to one arrow piece of a radial dimension arc leader: its arrow angle,
 * included arrow angle, index, origin and arrowhead type. The object wraps a transient native
 * record reached through Handle. Every getter runs StartCall and SetLicenseContext, makes one
 * native query and throws an NXException on a nonzero status, and FreeResource passes the record
 * to the native dispose. Nothing is cached, so each property read is a separate native call.
 */
using System;
namespace NXOpen.Annotations
{
    #region ArrowComponent
    /// <summary>
    /// Arrow component information class
    /// </summary>
    /// <para>
    /// This class allows users to get information about an arrow component of a radial dimension arc leader.
    /// </para>
    public  class ArrowComponent : NXOpen.TransientObject
    {
        #region Internals
        /// <summary>
        /// These imports bind to the ann library and take the record pointer; each getter receives
        /// its value through an out parameter while the int return carries the status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_ARROW_COMP_dispose", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ARROW_COMP_dispose(System.IntPtr self);

        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_ARROW_COMP_get_arrow_angle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ARROW_COMP_get_arrow_angle(System.IntPtr self, out double arrowAngle);

        /// <summary>
        /// The included-angle query names its pointer parameter differently from the others, but it
        /// is passed the same Handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_ARROW_COMP_get_included_arrow_angle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ARROW_COMP_get_included_arrow_angle(System.IntPtr selfObject, out double includedArrowAngle);

        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_ARROW_COMP_get_index", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ARROW_COMP_get_index(System.IntPtr self, out int index);

        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_ARROW_COMP_get_origin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ARROW_COMP_get_origin(System.IntPtr self, out NXOpen.Point3d origin);

        /// <summary>
        /// The type arrives directly as ArrowheadType, so that enum's numbers must match what
        /// native code writes; no mapping is done here.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_ARROW_COMP_get_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ARROW_COMP_get_type(System.IntPtr self, out NXOpen.Annotations.ArrowheadType type);

        /// <summary>
        /// Hands the native pointer to the TransientObject base and makes no native call.
        /// </summary>
        protected internal ArrowComponent(System.IntPtr ptr) : base(ptr)
        {
        }
        #endregion

        /// <summary>
        /// Hides the base initialize with new and only forwards to it.
        /// </summary>
        internal   new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Disposal uses StartCall but skips SetLicenseContext, and a failed dispose raises an
        /// NXException out of FreeResource.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int tmp_;
            tmp_ = JA_ARROW_COMP_dispose(this.Handle);
            if (tmp_ != 0)
            {
                NXOpen.NXException ex = NXException.Create(tmp_);
                throw ex;
            }
        }
        #region Generated Methods
        /// <summary>
        /// Gets arrow component arrow angle
        /// <para>
        /// License requirements: None
        /// </para>
        /// </summary>
        public double ArrowAngle
        {
            get
            {
                // All getters share one order: start the call, set the license context, query
                // Handle, check the status, return.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double arrowAngle_;
                int tmp_;
                // arrowAngle_ is returned only after the status check, so a failed query never
                // yields an unset number.
                tmp_ = JA_ARROW_COMP_get_arrow_angle(this.Handle, out arrowAngle_);
                if (tmp_ != 0)
                {
                    NXOpen.NXException ex = NXException.Create(tmp_);
                    throw ex;
                }
                return arrowAngle_;
            }
        }
        /// <summary>
        /// Gets arrow component "included" arrow angle
        /// <para>
        /// License requirements: None
        /// </para>
        /// </summary>
        public double IncludedArrowAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double includedArrowAngle_;
                int tmp_;
                // This is a separate native query from ArrowAngle; the wrapper never derives one
                // angle from the other, so reading both costs two calls.
                tmp_ = JA_ARROW_COMP_get_included_arrow_angle(this.Handle, out includedArrowAngle_);
                if (tmp_ != 0)
                {
                    NXOpen.NXException ex = NXException.Create(tmp_);
                    throw ex;
                }
                return includedArrowAngle_;
            }
        }
        /// <summary>
        /// Gets arrow component index
        /// <para>
        /// License requirements: None
        /// </para>
        /// </summary>
        public int Index
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int index_;
                int tmp_;
                // The index is returned as native code reports it; no range check or base
                // adjustment happens here.
                tmp_ = JA_ARROW_COMP_get_index(this.Handle, out index_);
                if (tmp_ != 0)
                {
                    NXOpen.NXException ex = NXException.Create(tmp_);
                    throw ex;
                }
                return index_;
            }
        }
        /// <summary>
        /// Gets arrow component origin
        /// <para>
        /// License requirements: None
        /// </para>
        /// </summary>
        public NXOpen.Point3d Origin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point3d origin_;
                int tmp_;
                // The origin is a Point3d written through the out parameter, with no unit or
                // coordinate conversion in this wrapper.
                tmp_ = JA_ARROW_COMP_get_origin(this.Handle, out origin_);
                if (tmp_ != 0)
                {
                    NXOpen.NXException ex = NXException.Create(tmp_);
                    throw ex;
                }
                return origin_;
            }
        }
        /// <summary>
        /// Gets arrow component type
        /// <para>
        /// License requirements: None
        /// </para>
        /// </summary>
        public NXOpen.Annotations.ArrowheadType Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.ArrowheadType type_;
                int tmp_;
                // The arrowhead kind is read straight into the enum; a code with no named member
                // would still be stored, since a C# enum variable can hold any value of its
                // underlying type, so a switch on the result may meet a value with no case.
                tmp_ = JA_ARROW_COMP_get_type(this.Handle, out type_);
                if (tmp_ != 0)
                {
                    NXOpen.NXException ex = NXException.Create(tmp_);
                    throw ex;
                }
                return type_;
            }
        }
        #endregion
    }
    #endregion
}
