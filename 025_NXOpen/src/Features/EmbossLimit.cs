/*
 * Exposes one limit of an emboss region to managed code: its target list, distance, direction,
 * end-cap method and end-cap source are each read or written by a single call into the
 * libjadesignfeatures native library. Every member follows the same sequence: JAM.StartCall, then
 * JAM.SetLicenseContext, then JAM.Lookup to turn this object's Tag into a native pointer, then the
 * entry point, and finally NXException.Create for any nonzero return code. Setters pass
 * "solid_modeling" to StartCall and getters pass nothing. Objects handed back by native code are
 * mapped to managed wrappers through NXObjectManager.Get.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Features;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    public  class EmbossLimit : TaggedObject
    {
        #region P/Invoke
        /// <summary>
        /// Each import binds a managed name to an X-prefixed native entry point. The int result is
        /// zero on success and otherwise an error code that the callers pass to NXException.Create.
        /// Targets cross as a count plus an array of native pointers.
        /// </summary>
        [DllImport("libjadesignfeatures", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EMBOSS_LIMIT_set_targets")]
        [SuppressUnmanagedCodeSecurity]
        extern static int /*logical*/ JA_EMBOSS_LIMIT_set_targets(IntPtr /*EmbossLimit **/ self, int /*int*/ nTargets, IntPtr[] /*void * const */ targets);

        /// <summary>
        /// Native code fills both outputs: a count, and a pointer to a block holding that many
        /// native pointers, which GetTargets walks and then passes to JAM.SMFree.
        /// </summary>
        [DllImport("libjadesignfeatures", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EMBOSS_LIMIT_get_targets")]
        [SuppressUnmanagedCodeSecurity]
        extern static int /*logical*/ JA_EMBOSS_LIMIT_get_targets(IntPtr /*EmbossLimit **/ self, out int /*int*/ nTargets, out IntPtr /*void ***/ targets);

        /// <summary>
        /// The distance arrives as a native text pointer built by JAM.ToText, not as a marshalled
        /// string, so the caller allocates and frees it around the call.
        /// </summary>
        [DllImport("libjadesignfeatures", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EMBOSS_LIMIT_set_distance")]
        [SuppressUnmanagedCodeSecurity]
        extern static int /*logical*/ JA_EMBOSS_LIMIT_set_distance(IntPtr /*EmbossLimit **/ self, IntPtr /*const char **/ distance);

        /// <summary>
        /// Direction and distance come back as Tags, which NXObjectManager.Get maps to wrappers.
        /// The direction setter takes a Tag, with Tag.Null sent for null.
        /// </summary>
        [DllImport("libjadesignfeatures", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EMBOSS_LIMIT_get_direction")]
        [SuppressUnmanagedCodeSecurity]
        extern static int /*logical*/ JA_EMBOSS_LIMIT_get_direction(IntPtr /*EmbossLimit **/ self, out Tag /*void ***/ direction);

        [DllImport("libjadesignfeatures", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EMBOSS_LIMIT_set_direction")]
        [SuppressUnmanagedCodeSecurity]
        extern static int /*logical*/ JA_EMBOSS_LIMIT_set_direction(IntPtr /*EmbossLimit **/ self, Tag /*void * */ direction);

        [DllImport("libjadesignfeatures", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EMBOSS_LIMIT_get_distance")]
        [SuppressUnmanagedCodeSecurity]
        extern static int /*logical*/ JA_EMBOSS_LIMIT_get_distance(IntPtr /*EmbossLimit **/ self, out Tag /*void ***/ distance);

        /// <summary>
        /// Enum parameters cross as their integer values, so EndcapMethod and EndcapSourceOption
        /// must keep the numbering the native side expects.
        /// </summary>
        [DllImport("libjadesignfeatures", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EMBOSS_LIMIT_get_endcap_option")]
        [SuppressUnmanagedCodeSecurity]
        extern static int /*logical*/ JA_EMBOSS_LIMIT_get_endcap_option(IntPtr /*EmbossLimit **/ self, out EmbossLimit.EndcapMethod /*emboss_endcap_method_t **/ endcapOption);

        [DllImport("libjadesignfeatures", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EMBOSS_LIMIT_set_endcap_option")]
        [SuppressUnmanagedCodeSecurity]
        extern static int /*logical*/ JA_EMBOSS_LIMIT_set_endcap_option(IntPtr /*EmbossLimit **/ self, EmbossLimit.EndcapMethod /*emboss_endcap_method_t*/ endcapOption);

        [DllImport("libjadesignfeatures", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EMBOSS_LIMIT_get_endcap_source")]
        [SuppressUnmanagedCodeSecurity]
        extern static int /*logical*/ JA_EMBOSS_LIMIT_get_endcap_source(IntPtr /*EmbossLimit **/ self, out EmbossLimit.EndcapSourceOption /*emboss_option_t **/ endcapSourceOption);

        [DllImport("libjadesignfeatures", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EMBOSS_LIMIT_set_endcap_source")]
        [SuppressUnmanagedCodeSecurity]
        extern static int /*logical*/ JA_EMBOSS_LIMIT_set_endcap_source(IntPtr /*EmbossLimit **/ self, EmbossLimit.EndcapSourceOption /*emboss_option_t*/ endcapSourceOption);

        #endregion

        #region Constructor
    
        /// <summary>
        /// Protected internal and empty, so outside this assembly only derived types can construct
        /// an instance. All state lives on the native side behind the Tag.
        /// </summary>
        protected internal EmbossLimit () { }

        /// <summary>
        /// Does no setup of its own beyond base.initialize.
        /// </summary>
        internal  void  initialize()
        {
            base.initialize();
        }
        #endregion
        /// <summary>
        /// The values are implicit: Translation 0, OffsetExact 1, OffsetApproximation 2, None 3.
        /// They are sent to native code unchanged, so inserting or reordering members changes what
        /// the library receives.
        /// </summary>
        public enum EndcapMethod
        {
            Translation,
            OffsetExact,
            OffsetApproximation,
            None
        }

        /// <summary>
        /// The implicit values Target 0, Plane 1, Section 2 and Face 3 are passed through
        /// unchanged, as with EndcapMethod.
        /// </summary>
        public enum EndcapSourceOption
        {
            Target,
            Plane,
            Section,
            Face
        }

        /// <summary>
        /// Replaces the limit's targets with the given array in one native call. A null array is
        /// not checked: targets.Length throws NullReferenceException after StartCall and
        /// SetLicenseContext have already run. An empty array sends a count of zero.
        /// </summary>
        public void SetTargets(NXOpen.Features.EmbossTarget[] targets)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            IntPtr self = JAM.Lookup(this.Tag);
            int nTargets = targets.Length;
            int __retVal;
            // Array covariance lets the EmbossTarget[] be viewed as TaggedObject[] without
            // copying, which is the type JAM.ToPointerArray takes.
            TaggedObject [] targets_ = targets;
            __retVal = JA_EMBOSS_LIMIT_set_targets(self, nTargets, JAM.ToPointerArray(targets_));
            if (__retVal != 0) { throw NXException.Create(__retVal); }
        }

        /// <summary>
        /// Builds a new managed array from the native list on each call, so changing the returned
        /// array does not change the limit. Write changes back with SetTargets.
        /// </summary>
        public NXOpen.Features.EmbossTarget[] GetTargets()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __retVal;
            int /*int*/  nTargets;
            IntPtr /*void ***/  targets = IntPtr.Zero;
            __retVal = JA_EMBOSS_LIMIT_get_targets(JAM.Lookup(this.Tag), out nTargets, out targets);

            if (__retVal != 0) { throw NXException.Create(__retVal); }
            // nTargets sizes the result. With zero the loop never runs and an empty array is
            // returned.
            EmbossTarget[] targets_ = new EmbossTarget[nTargets];
            for (int i = 0; i < nTargets; i++)
            {
                // Entry i sits i * IntPtr.Size bytes into the native block, so entry 2 is at byte
                // 16 in a 64-bit process. Each pointer is mapped back through JAM.Lookup and
                // NXObjectManager.Get, and the cast throws InvalidCastException if the object is
                // not an EmbossTarget.
                targets_[i] = (EmbossTarget)NXObjectManager.Get(JAM.Lookup(Marshal.ReadIntPtr(targets, i * IntPtr.Size)));
            }
            // This runs only after every entry has been read out, so no read touches the block
            // once it has been passed to JAM.SMFree.
            JAM.SMFree(targets);
            return targets_;
        }

        /// <summary>
        /// Sets the distance from text rather than from an Expression; the Distance property reads
        /// it back as an Expression object.
        /// </summary>
        public void SetDistance(string distance)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            IntPtr _distance = JAM.ToText(distance);
            int __retVal;
            __retVal = JA_EMBOSS_LIMIT_set_distance(JAM.Lookup(this.Tag), _distance);
            // The text is freed before the return code is checked, so the buffer is released on
            // failure too.
            JAM.TextFree(_distance);
            if (__retVal != 0) { throw NXException.Create(__retVal); }
        }

        /// <summary>
        /// Both accessors resolve this limit's Tag on every call; nothing is cached in managed
        /// code.
        /// </summary>
        public NXOpen.Direction Direction
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __retVal;
                Tag /*void ***/  direction;
                __retVal = JA_EMBOSS_LIMIT_get_direction(JAM.Lookup(this.Tag), out direction);

                if (__retVal != 0) { throw NXException.Create(__retVal); }
                return (NXOpen.Direction)NXObjectManager.Get(direction);
            }

            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                NXOpen.Direction value_ = (NXOpen.Direction)value;
                int __retVal;
                // Null maps to Tag.Null, so assigning null sends an empty tag instead of throwing.
                __retVal = JA_EMBOSS_LIMIT_set_direction(JAM.Lookup(this.Tag), (value_ == null) ? Tag.Null : value_.Tag);
                if (__retVal != 0) { throw NXException.Create(__retVal); }
            }
        }
        /// <summary>
        /// Read-only; write the distance through SetDistance with a text value.
        /// </summary>
        public NXOpen.Expression Distance 
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __retVal;
                Tag /*void ***/  distance;
                __retVal = JA_EMBOSS_LIMIT_get_distance(JAM.Lookup(this.Tag), out distance);

                if (__retVal != 0) { throw NXException.Create(__retVal); }
                return (NXOpen.Expression)NXObjectManager.Get(distance);
            }
        }
        public EmbossLimit.EndcapMethod EndcapOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __retVal;
                EmbossLimit.EndcapMethod /*emboss_endcap_method_t **/  endcapOption;
                __retVal = JA_EMBOSS_LIMIT_get_endcap_option(JAM.Lookup(this.Tag), out endcapOption);

                if (__retVal != 0) { throw NXException.Create(__retVal); }
                return endcapOption;
            }

            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                // The cast is to the value's own type and changes nothing; the enum goes to native
                // code as its integer.
                EmbossLimit.EndcapMethod endcapOption = (EmbossLimit.EndcapMethod)value;
                int __retVal;
                __retVal = JA_EMBOSS_LIMIT_set_endcap_option(JAM.Lookup(this.Tag), endcapOption);
                if (__retVal != 0) { throw NXException.Create(__retVal); }
            }
        }
        public EmbossLimit.EndcapSourceOption EndcapSource
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __retVal;
                EmbossLimit.EndcapSourceOption /*emboss_option_t **/  endcapSourceOption;
                __retVal = JA_EMBOSS_LIMIT_get_endcap_source(JAM.Lookup(this.Tag), out endcapSourceOption);

                if (__retVal != 0) { throw NXException.Create(__retVal); }
                return endcapSourceOption;
            }

            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                EmbossLimit.EndcapSourceOption endcapSourceOption = (EmbossLimit.EndcapSourceOption)value;
                int __retVal;
                __retVal = JA_EMBOSS_LIMIT_set_endcap_source(JAM.Lookup(this.Tag), endcapSourceOption);
                if (__retVal != 0) { throw NXException.Create(__retVal); }
            }
        }
    }
}
