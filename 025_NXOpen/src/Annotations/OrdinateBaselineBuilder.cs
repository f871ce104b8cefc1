/*
 * Exposes the baseline settings of an ordinate dimension builder as properties: whether the
 * baseline and its perpendicular are active, which direction object the baseline follows, and
 * whether each of the two directions is reversed. Every accessor follows one pattern. It starts
 * the call, sets the license context, looks up the native handle for this object's tag, calls the
 * matching libannja function, and throws an NXException built from any nonzero status. Reads start
 * the call with no arguments, while writes pass two extra strings, so a setter runs in a different
 * call context from its getter. Validate is the exception: it goes to libpart and passes the raw
 * tag instead of a looked-up handle.
 */
namespace NXOpen.Annotations
{
    /// <summary>
    /// Implementing IComponentBuilder is what brings in Validate; the property functions are all in
    /// libannja, while the validation function is in libpart.
    /// </summary>
    public class OrdinateBaselineBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Every native function returns an int status and writes its result through the out
        /// parameter; the managed code treats any nonzero status as failure and then never reads
        /// the out value. The bool out parameters are marshalled as a single byte (U1), while the
        /// setters' plain bool parameters use the default P/Invoke bool marshalling, which is four
        /// bytes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libannja", EntryPoint = "XJA_ORDINATE_BASELINE_BUILDER_get_ActivateBaseline", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_BASELINE_BUILDER_get_ActivateBaseline(nint builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool active);
        [System.Runtime.InteropServices.DllImport("libannja", EntryPoint = "XJA_ORDINATE_BASELINE_BUILDER_set_ActivateBaseline", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_BASELINE_BUILDER_set_ActivateBaseline(nint builder, bool active);
        [System.Runtime.InteropServices.DllImport("libannja", EntryPoint = "XJA_ORDINATE_BASELINE_BUILDER_get_ActivatePerpendicular", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_BASELINE_BUILDER_get_ActivatePerpendicular(nint builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool active);
        [System.Runtime.InteropServices.DllImport("libannja", EntryPoint = "XJA_ORDINATE_BASELINE_BUILDER_set_ActivatePerpendicular", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_BASELINE_BUILDER_set_ActivatePerpendicular(nint builder, bool active);
        [System.Runtime.InteropServices.DllImport("libannja", EntryPoint = "XJA_ORDINATE_BASELINE_BUILDER_get_BaselineVector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_BASELINE_BUILDER_get_BaselineVector(nint builder, out NXOpen.Tag baselineVector);
        [System.Runtime.InteropServices.DllImport("libannja", EntryPoint = "XJA_ORDINATE_BASELINE_BUILDER_set_BaselineVector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_BASELINE_BUILDER_set_BaselineVector(nint builder, NXOpen.Tag baselineVector);
        [System.Runtime.InteropServices.DllImport("libannja", EntryPoint = "XJA_ORDINATE_BASELINE_BUILDER_get_IsBaselineDirectionReversed", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_BASELINE_BUILDER_get_IsBaselineDirectionReversed(nint builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isReversed);
        [System.Runtime.InteropServices.DllImport("libannja", EntryPoint = "XJA_ORDINATE_BASELINE_BUILDER_set_IsBaselineDirectionReversed", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_BASELINE_BUILDER_set_IsBaselineDirectionReversed(nint builder, bool isReversed);
        [System.Runtime.InteropServices.DllImport("libannja", EntryPoint = "XJA_ORDINATE_BASELINE_BUILDER_get_IsPerpendicularBaselineDirectionReversed", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_BASELINE_BUILDER_get_IsPerpendicularBaselineDirectionReversed(nint builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isReversed);
        [System.Runtime.InteropServices.DllImport("libannja", EntryPoint = "XJA_ORDINATE_BASELINE_BUILDER_set_IsPerpendicularBaselineDirectionReversed", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_BASELINE_BUILDER_set_IsPerpendicularBaselineDirectionReversed(nint builder, bool isReversed);
        /// <summary>
        /// Declared with an NXOpen.Tag parameter rather than the nint builder handle that the
        /// libannja functions take, which is why Validate passes this.Tag without calling
        /// JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);
        /// <summary>
        /// Being protected internal, it cannot be called from outside this assembly except by
        /// subclasses; it does no work beyond the base constructor.
        /// </summary>
        protected internal OrdinateBaselineBuilder()
            : base()
        {
        }
        /// <summary>
        /// Hides the base initialize with new and only forwards to it; any setup added here should
        /// come after the base call so that base state already exists.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// The flag is not cached on the managed side: each read or write is a separate native
        /// call, and a failed call throws instead of returning an earlier value.
        /// </summary>
        public bool ActivateBaseline
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool returnValue;
                // JAM.Lookup turns this object's tag into the native builder handle the libannja
                // functions expect; on a nonzero status returnValue is discarded and the exception
                // carries the code.
                int err = JA_ORDINATE_BASELINE_BUILDER_get_ActivateBaseline(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return returnValue;
            }
            set
            {
                // Setters start the call with two strings that getters omit; every setter in this
                // builder passes the same pair, so a new setter should do the same to run in the
                // same context.
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool active = value;
                int err = JA_ORDINATE_BASELINE_BUILDER_set_ActivateBaseline(NXOpen.Utilities.JAM.Lookup(this.Tag), active);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        /// Same pattern as ActivateBaseline but through its own native get/set pair; setting one
        /// flag here never calls the other flag's function.
        /// </summary>
        public bool ActivatePerpendicular
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool returnValue;
                int err = JA_ORDINATE_BASELINE_BUILDER_get_ActivatePerpendicular(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool active = value;
                int err = JA_ORDINATE_BASELINE_BUILDER_set_ActivatePerpendicular(NXOpen.Utilities.JAM.Lookup(this.Tag), active);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        /// The direction crosses the boundary as a tag: the getter maps the returned tag to its
        /// managed wrapper through NXObjectManager, and the setter sends the wrapper's tag.
        /// </summary>
        public NXOpen.Direction BaselineVector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tmp_baselineVector;
                int err = JA_ORDINATE_BASELINE_BUILDER_get_BaselineVector(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp_baselineVector);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // The cast assumes that the object behind the tag is a Direction; if it is any
                // other type, the cast throws InvalidCastException.
                NXOpen.Direction baselineVector = (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(tmp_baselineVector);
                return baselineVector;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Direction baselineVector = value;
                // A null direction is sent as Tag.Null, so assigning null reaches the native side
                // instead of throwing in managed code. The (object) cast keeps the null test a
                // reference check that no == overload on Direction can alter.
                int err = JA_ORDINATE_BASELINE_BUILDER_set_BaselineVector(NXOpen.Utilities.JAM.Lookup(this.Tag), ((object)baselineVector == null) ? NXOpen.Tag.Null : baselineVector.Tag);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        /// Read and written through its own native pair; setting it does not send a new
        /// BaselineVector, so the direction object and the reversal flag change independently at
        /// this layer.
        /// </summary>
        public bool IsBaselineDirectionReversed
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool returnValue;
                int err = JA_ORDINATE_BASELINE_BUILDER_get_IsBaselineDirectionReversed(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isReversed = value;
                int err = JA_ORDINATE_BASELINE_BUILDER_set_IsBaselineDirectionReversed(NXOpen.Utilities.JAM.Lookup(this.Tag), isReversed);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        /// Independent of IsBaselineDirectionReversed here, since each property calls only its own
        /// native function; setting both means two separate calls, each of which can fail on its
        /// own.
        /// </summary>
        public bool IsPerpendicularBaselineDirectionReversed
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool returnValue;
                int err = JA_ORDINATE_BASELINE_BUILDER_get_IsPerpendicularBaselineDirectionReversed(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isReversed = value;
                int err = JA_ORDINATE_BASELINE_BUILDER_set_IsPerpendicularBaselineDirectionReversed(NXOpen.Utilities.JAM.Lookup(this.Tag), isReversed);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        /// Returns the native verdict on the builder's current settings. A false result comes back
        /// normally; an exception means the check itself returned a nonzero status.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            // Uses this.Tag as it is, unlike the properties, because the libpart function is
            // declared with an NXOpen.Tag parameter.
            int err = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return result;
        }
    }
}
