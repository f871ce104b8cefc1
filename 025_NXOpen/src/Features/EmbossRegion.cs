/*
 * Wraps one emboss region held by native code: its list of limits, convexity, direction,
 * projection, section and sidewall. Each is read or written by one call into libjadesignfeatures
 * after JAM.StartCall and JAM.SetLicenseContext, and any nonzero return becomes an exception
 * through NXException.Create. Limits, projection and sidewall are themselves native-backed
 * wrappers, with EmbossLimit and EmbossProjection defined alongside, so a region is the root from
 * which the other emboss objects are reached. Direction and Section cross the boundary as Tags,
 * while limits, projection and sidewall cross as native pointers obtained from JAM.Lookup.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Features;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    public  class EmbossRegion : TaggedObject
    {
        #region P/Invoke
        /// <summary>
        /// Limits cross as a count plus an array of native pointers built by JAM.ToPointerArray.
        /// </summary>
        [DllImport("libjadesignfeatures", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EMBOSS_REGION_set_limits")]
        [SuppressUnmanagedCodeSecurity]
        extern static int /*logical*/ JA_EMBOSS_REGION_set_limits(IntPtr /*EmbossRegion **/ self, int /*int*/ nLimits, IntPtr[] /*void * const */ limits);

        /// <summary>
        /// Native code fills a count and a pointer to a block of that many native pointers, which
        /// GetLimits reads and then passes to JAM.SMFree.
        /// </summary>
        [DllImport("libjadesignfeatures", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EMBOSS_REGION_get_limits")]
        [SuppressUnmanagedCodeSecurity]
        extern static int /*logical*/ JA_EMBOSS_REGION_get_limits(IntPtr /*EmbossRegion **/ self, out int /*int*/ nLimits, out IntPtr /*void ***/ limits);

        [DllImport("libjadesignfeatures", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EMBOSS_REGION_get_convexity")]
        [SuppressUnmanagedCodeSecurity]
        extern static int /*logical*/ JA_EMBOSS_REGION_get_convexity(IntPtr /*EmbossRegion **/ self, out EmbossRegion.ConvexityOption /*convexity_check_t **/ convexity);

        [DllImport("libjadesignfeatures", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EMBOSS_REGION_set_convexity")]
        [SuppressUnmanagedCodeSecurity]
        extern static int /*logical*/ JA_EMBOSS_REGION_set_convexity(IntPtr /*EmbossRegion **/ self, EmbossRegion.ConvexityOption /*convexity_check_t */ convexity);

        [DllImport("libjadesignfeatures", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EMBOSS_REGION_get_direction")]
        [SuppressUnmanagedCodeSecurity]
        extern static int /*logical*/ JA_EMBOSS_REGION_get_direction(IntPtr /*EmbossRegion **/ self, out Tag /*void ***/ direction);

        [DllImport("libjadesignfeatures", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EMBOSS_REGION_set_direction")]
        [SuppressUnmanagedCodeSecurity]
        extern static int /*logical*/ JA_EMBOSS_REGION_set_direction(IntPtr /*EmbossRegion **/ self, Tag /*void * */ direction);

        /// <summary>
        /// Projection and sidewall use native pointers, not Tags, in both directions; the setters
        /// send IntPtr.Zero for null.
        /// </summary>
        [DllImport("libjadesignfeatures", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EMBOSS_REGION_get_projection")]
        [SuppressUnmanagedCodeSecurity]
        extern static int /*logical*/ JA_EMBOSS_REGION_get_projection(IntPtr /*EmbossRegion **/ self, out IntPtr /*void ***/ projection);

        [DllImport("libjadesignfeatures", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EMBOSS_REGION_set_projection")]
        [SuppressUnmanagedCodeSecurity]
        extern static int /*logical*/ JA_EMBOSS_REGION_set_projection(IntPtr /*EmbossRegion **/ self, IntPtr /*EmbossProjection **/ projection);

        /// <summary>
        /// Section, like direction, is exchanged as a Tag, with Tag.Null for null.
        /// </summary>
        [DllImport("libjadesignfeatures", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EMBOSS_REGION_get_section")]
        [SuppressUnmanagedCodeSecurity]
        extern static int /*logical*/ JA_EMBOSS_REGION_get_section(IntPtr /*EmbossRegion **/ self, out Tag /*void ***/ section);

        [DllImport("libjadesignfeatures", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EMBOSS_REGION_set_section")]
        [SuppressUnmanagedCodeSecurity]
        extern static int /*logical*/ JA_EMBOSS_REGION_set_section(IntPtr /*EmbossRegion **/ self, Tag /*void * */ section);

        [DllImport("libjadesignfeatures", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EMBOSS_REGION_get_sidewall")]
        [SuppressUnmanagedCodeSecurity]
        extern static int /*logical*/ JA_EMBOSS_REGION_get_sidewall(IntPtr /*EmbossRegion **/ self, out IntPtr /*void ***/ sidewall);

        [DllImport("libjadesignfeatures", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EMBOSS_REGION_set_sidewall")]
        [SuppressUnmanagedCodeSecurity]
        extern static int /*logical*/ JA_EMBOSS_REGION_set_sidewall(IntPtr /*EmbossRegion **/ self, IntPtr /*EmbossSidewall **/ sidewall);

        #endregion

        #region Constructor
    
        /// <summary>
        /// Protected internal, so outside this assembly only derived types can construct a region;
        /// its state is held natively behind the Tag.
        /// </summary>
        protected internal EmbossRegion () { }

        internal  void  initialize()
        {
            base.initialize();
        }
        #endregion
        /// <summary>
        /// The implicit values Above 0, Below 1 and Mixed 2 are sent to native code unchanged, so
        /// reordering members changes their meaning there.
        /// </summary>
        public enum ConvexityOption
        {
            Above,
            Below,
            Mixed
        }

        /// <summary>
        /// Replaces the region's whole limit list in one native call. A null array throws
        /// NullReferenceException at limits.Length after StartCall and SetLicenseContext have run;
        /// an empty array sends a count of zero.
        /// </summary>
        public void SetLimits(NXOpen.Features.EmbossLimit[] limits)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            IntPtr self = JAM.Lookup(this.Tag);
            int nLimits = limits.Length;
            int __retVal;
            // Covariance views the EmbossLimit[] as TaggedObject[] without a copy, which is the
            // type JAM.ToPointerArray takes.
            TaggedObject [] limits_ = limits;
            __retVal = JA_EMBOSS_REGION_set_limits(self, nLimits, JAM.ToPointerArray(limits_));
            if (__retVal != 0) { throw NXException.Create(__retVal); }
        }

        /// <summary>
        /// Builds a fresh managed array from the native list each time. Each element is the wrapper
        /// that NXObjectManager.Get resolves for that pointer.
        /// </summary>
        public NXOpen.Features.EmbossLimit[] GetLimits()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __retVal;
            int /*int*/  nLimits;
            IntPtr /*void ***/  limits = IntPtr.Zero;
            __retVal = JA_EMBOSS_REGION_get_limits(JAM.Lookup(this.Tag), out nLimits, out limits);

            if (__retVal != 0) { throw NXException.Create(__retVal); }
            // A count of zero yields an empty array, and the loop body never runs.
            EmbossLimit[] limits_ = new EmbossLimit[nLimits];
            for (int i = 0; i < nLimits; i++)
            {
                // Entry i is read at byte offset i * IntPtr.Size, so entry 1 is at byte 4 in a
                // 32-bit process and at byte 8 in a 64-bit one. The pointer is mapped back through
                // JAM.Lookup and NXObjectManager.Get and cast to EmbossLimit, which throws
                // InvalidCastException for any other type.
                limits_[i] = (EmbossLimit)NXObjectManager.Get(JAM.Lookup(Marshal.ReadIntPtr(limits, i * IntPtr.Size)));
            }
            // This runs only after the loop has copied every entry out, so no read touches the
            // block after it is passed to JAM.SMFree.
            JAM.SMFree(limits);
            return limits_;
        }

        /// <summary>
        /// A plain enum exchanged by value, so there is no null case and no wrapper lookup.
        /// </summary>
        public EmbossRegion.ConvexityOption Convexity
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __retVal;
                EmbossRegion.ConvexityOption /*convexity_check_t **/  convexity;
                __retVal = JA_EMBOSS_REGION_get_convexity(JAM.Lookup(this.Tag), out convexity);

                if (__retVal != 0) { throw NXException.Create(__retVal); }
                return convexity;
            }

            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                EmbossRegion.ConvexityOption convexity = (EmbossRegion.ConvexityOption)value;
                int __retVal;
                __retVal = JA_EMBOSS_REGION_set_convexity(JAM.Lookup(this.Tag), convexity);
                if (__retVal != 0) { throw NXException.Create(__retVal); }
            }
        }
        public NXOpen.Direction Direction
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __retVal;
                Tag /*void ***/  direction;
                __retVal = JA_EMBOSS_REGION_get_direction(JAM.Lookup(this.Tag), out direction);

                if (__retVal != 0) { throw NXException.Create(__retVal); }
                return (NXOpen.Direction)NXObjectManager.Get(direction);
            }

            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                NXOpen.Direction value_ = (NXOpen.Direction)value;
                int __retVal;
                // Null maps to Tag.Null, so clearing the direction does not throw in managed code.
                __retVal = JA_EMBOSS_REGION_set_direction(JAM.Lookup(this.Tag), (value_ == null) ? Tag.Null : value_.Tag);
                if (__retVal != 0) { throw NXException.Create(__retVal); }
            }
        }
        /// <summary>
        /// The getter turns the returned pointer back into a wrapper with JAM.Lookup and
        /// NXObjectManager.Get, the reverse of the setter's JAM.Lookup(projection.Tag).
        /// </summary>
        public EmbossProjection Projection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __retVal;
                IntPtr /*void ***/  projection;
                __retVal = JA_EMBOSS_REGION_get_projection(JAM.Lookup(this.Tag), out projection);

                if (__retVal != 0) { throw NXException.Create(__retVal); }
                return (EmbossProjection)NXObjectManager.Get(JAM.Lookup(projection));
            }

            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                EmbossProjection projection = (EmbossProjection)value;
                int __retVal;
                // Null becomes IntPtr.Zero. Otherwise the projection's Tag is resolved to its
                // native pointer, because this entry point takes a pointer rather than a Tag.
                __retVal = JA_EMBOSS_REGION_set_projection(JAM.Lookup(this.Tag), (projection == null) ? IntPtr.Zero : JAM.Lookup(projection.Tag));
                if (__retVal != 0) { throw NXException.Create(__retVal); }
            }
        }
        public NXOpen.Section Section
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __retVal;
                Tag /*void ***/  section;
                __retVal = JA_EMBOSS_REGION_get_section(JAM.Lookup(this.Tag), out section);

                if (__retVal != 0) { throw NXException.Create(__retVal); }
                // The cast throws InvalidCastException if the tag resolves to something other than
                // a Section.
                return (NXOpen.Section)NXObjectManager.Get(section);
            }

            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                NXOpen.Section value_ = (NXOpen.Section)value;
                int __retVal;
                __retVal = JA_EMBOSS_REGION_set_section(JAM.Lookup(this.Tag), (value_ == null) ? Tag.Null : value_.Tag);
                if (__retVal != 0) { throw NXException.Create(__retVal); }
            }
        }
        /// <summary>
        /// Handled like Projection: a native pointer in both directions, with IntPtr.Zero sent for
        /// null.
        /// </summary>
        public EmbossSidewall Sidewall
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __retVal;
                IntPtr /*void ***/  sidewall;
                __retVal = JA_EMBOSS_REGION_get_sidewall(JAM.Lookup(this.Tag), out sidewall);

                if (__retVal != 0) { throw NXException.Create(__retVal); }
                // The pointer goes through JAM.Lookup before NXObjectManager.Get, just as in the
                // Projection getter, and the cast throws InvalidCastException for any type other
                // than EmbossSidewall.
                return (EmbossSidewall)NXObjectManager.Get(JAM.Lookup(sidewall));
            }

            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                EmbossSidewall sidewall = (EmbossSidewall)value;
                int __retVal;
                __retVal = JA_EMBOSS_REGION_set_sidewall(JAM.Lookup(this.Tag), (sidewall == null) ? IntPtr.Zero : JAM.Lookup(sidewall.Tag));
                if (__retVal != 0) { throw NXException.Create(__retVal); }
            }
        }
    }
}
