/*
 * Gives read-only access to one arc piece of a radial dimension arc leader: its center point,
 * radius, start and end angles, index and arc type. Each getter makes one native query on the
 * transient handle, so values are fetched again on every read and never cached, and a nonzero
 * status becomes an NXException. FreeResource releases the native piece through the dispose entry
 * point.
 */
using System;
namespace NXOpen.Annotations
{
    #region ArcComponent
    /// <summary>
    /// Arc component information class
    /// </summary>
    /// <para>
    /// This class allows users to get information about an arc component of a radial dimension arc leader.
    /// </para>
    public  class ArcComponent : NXOpen.TransientObject
    {
        #region Internals
        /// <summary>
        /// Every import binds to the ann library and takes the piece as a raw pointer; each getter
        /// returns its value through an out parameter so the int return can carry the status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_ARC_COMP_dispose", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ARC_COMP_dispose(System.IntPtr self);

        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_ARC_COMP_get_center_point", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ARC_COMP_get_center_point(System.IntPtr self, out NXOpen.Point3d center);

        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_ARC_COMP_get_end_angle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ARC_COMP_get_end_angle(System.IntPtr self, out double endAngle);

        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_ARC_COMP_get_index", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ARC_COMP_get_index(System.IntPtr self, out int index);

        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_ARC_COMP_get_radius", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ARC_COMP_get_radius(System.IntPtr self, out double radius);

        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_ARC_COMP_get_start_angle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ARC_COMP_get_start_angle(System.IntPtr self, out double startAngle);

        /// <summary>
        /// The type is marshaled straight into the nested ArcType enum, so the enum's numeric
        /// values must stay in line with the numbers native code writes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_ARC_COMP_get_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ARC_COMP_get_type(System.IntPtr self, out NXOpen.Annotations.ArcComponent.ArcType type);

        /// <summary>
        /// Hands the native pointer to the TransientObject base; no native call is made here.
        /// </summary>
        protected internal ArcComponent(System.IntPtr ptr) : base(ptr)
        {
        }
        #endregion

        /// <summary>
        /// Hides the base initialize with new, so the version that runs depends on the reference's
        /// static type; this one only forwards.
        /// </summary>
        internal   new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Releases the native piece; StartCall runs but SetLicenseContext does not, and a failed
        /// dispose throws from inside FreeResource.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int tmp_;
            tmp_ = JA_ARC_COMP_dispose(this.Handle);
            if (tmp_ != 0)
            {
                NXOpen.NXException ex = NXException.Create(tmp_);
                throw ex;
            }
        }
        #region Generated Methods
        /// <summary>
        /// Gets arc component center point
        /// <para>
        /// License requirements: None
        /// </para>
        /// </summary>
        public NXOpen.Point3d CenterPoint
        {
            get
            {
                // All getters follow the same order: StartCall, SetLicenseContext, one query on
                // Handle, the status check, then the return.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point3d center_;
                int tmp_;
                // The center is written through the out parameter as a Point3d, and its
                // coordinates are returned exactly as native code reports them, with no conversion
                // here.
                tmp_ = JA_ARC_COMP_get_center_point(this.Handle, out center_);
                if (tmp_ != 0)
                {
                    NXOpen.NXException ex = NXException.Create(tmp_);
                    throw ex;
                }
                return center_;
            }
        }
        /// <summary>
        /// Gets arc component end angle
        /// <para>
        /// License requirements: None
        /// </para>
        /// </summary>
        public double EndAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double endAngle_;
                int tmp_;
                // The end angle is its own native query, so reading both angles costs two calls,
                // and neither value is normalized or checked against the other in this wrapper.
                tmp_ = JA_ARC_COMP_get_end_angle(this.Handle, out endAngle_);
                if (tmp_ != 0)
                {
                    NXOpen.NXException ex = NXException.Create(tmp_);
                    throw ex;
                }
                return endAngle_;
            }
        }
        /// <summary>
        /// Gets arc component index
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
                // The index comes back as native code reports it; no range check or base
                // adjustment happens here.
                tmp_ = JA_ARC_COMP_get_index(this.Handle, out index_);
                if (tmp_ != 0)
                {
                    NXOpen.NXException ex = NXException.Create(tmp_);
                    throw ex;
                }
                return index_;
            }
        }
        /// <summary>
        /// Gets arc component radius
        /// <para>
        /// License requirements: None
        /// </para>
        /// </summary>
        public double Radius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double radius_;
                int tmp_;
                // The radius is returned as reported, with no check for zero or negative values on
                // the managed side.
                tmp_ = JA_ARC_COMP_get_radius(this.Handle, out radius_);
                if (tmp_ != 0)
                {
                    NXOpen.NXException ex = NXException.Create(tmp_);
                    throw ex;
                }
                return radius_;
            }
        }
        /// <summary>
        /// Gets arc component start angle
        /// <para>
        /// License requirements: None
        /// </para>
        /// </summary>
        public double StartAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double startAngle_;
                int tmp_;
                // StartAngle is a separate call; the wrapper does not order it against EndAngle,
                // so any wrap-around or sign convention is whatever native code returns.
                tmp_ = JA_ARC_COMP_get_start_angle(this.Handle, out startAngle_);
                if (tmp_ != 0)
                {
                    NXOpen.NXException ex = NXException.Create(tmp_);
                    throw ex;
                }
                return startAngle_;
            }
        }
        /// <summary>
        /// Gets arc component type
        /// <para>
        /// License requirements: None
        /// </para>
        /// </summary>
        public NXOpen.Annotations.ArcComponent.ArcType Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.ArcComponent.ArcType type_;
                int tmp_;
                // A code with no named ArcType member would still be stored, since a C# enum
                // variable can hold any value of its underlying type, so a switch on the result
                // may meet a value with no case.
                tmp_ = JA_ARC_COMP_get_type(this.Handle, out type_);
                if (tmp_ != 0)
                {
                    NXOpen.NXException ex = NXException.Create(tmp_);
                    throw ex;
                }
                return type_;
            }
        }
        #endregion
        /// <summary>
        /// Arc Type enumerator
        /// </summary>
        public enum ArcType
        {
            /// <summary>
            /// The explicit values 0 to 6 fix each member's number, and the native type query
            /// depends on them; reordering or renumbering members would change how returned codes
            /// are read.
            /// </summary>
            Extension = 0,
            Dimension = 1,
            AllAround = 2,
            Annotation = 3,
            Inspection = 4,
            AllOver = 5,
            GbDatum = 6
        }

    }
    #endregion
}
