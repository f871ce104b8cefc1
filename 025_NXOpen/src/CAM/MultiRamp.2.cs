/*
 * Wraps a native CAM object that picks a different ramp outside the part. It exposes the ramp
 * pattern as an enum and the maximum ramp length as an inheritable double builder. Each accessor
 * starts a JAM call, resolves this object's tag to a native pointer with JAM.Lookup, and calls an
 * entry point in libcamsja. Any nonzero return code is turned into an NXException. The pattern can
 * be read and written, while the length is only handed out as a builder object whose own members
 * hold the value.
 */
namespace NXOpen.CAM
{
    /// <summary>
    /// Class used for managing the possibility to choose a different ramp when
    /// outside the part
    /// </summary>
    public class MultiRamp : NXOpen.TaggedObject
    {
        #region Enumerations
        /// <summary>
        /// The values cross to native code as plain ints (None = 0, RampOutOrInOnly = 1,
        /// RampOutOrIn = 2), so reordering or inserting members changes what the native side
        /// receives.
        /// </summary>
        public enum Types : int
        {
            None,
            RampOutOrInOnly,
            RampOutOrIn
        }
        #endregion

        #region Life cycle
        protected internal MultiRamp()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        #region DLL methods
        /// <summary>
        /// These imports take the native pointer produced by JAM.Lookup rather than the raw tag
        /// that the other builders here pass.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_MULTI_RAMP_get_max_ramp_length", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_RAMP_get_max_ramp_length(System.IntPtr self, out NXOpen.Tag maxRamp);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_MULTI_RAMP_get_pattern", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_RAMP_get_pattern(System.IntPtr self, out NXOpen.CAM.MultiRamp.Types multiRampPattern);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_MULTI_RAMP_set_pattern", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_RAMP_set_pattern(System.IntPtr self, NXOpen.CAM.MultiRamp.Types multiRampPattern);
        #endregion

        #region Properties

        /// <summary>
        /// Allows to define a maximum length for ramping outside the part
        /// </summary>
        /// <return>Maximum length for ramping outside the part</return>
        public NXOpen.CAM.InheritableDoubleBuilder MaxRampLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Tag temp;
                int err = JA_MULTI_RAMP_get_max_ramp_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (err != 0) throw NXException.Create(err);
                // The native call returns only a tag. NXObjectManager.Get maps it to its managed
                // wrapper, and the explicit cast throws InvalidCastException if that wrapper is
                // not an InheritableDoubleBuilder.
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(temp);
            }
        }

        /// <summary>
        /// Allows to define a different ramp when outside the part
        /// </summary>
        public NXOpen.CAM.MultiRamp.Types Pattern
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.CAM.MultiRamp.Types temp;
                // There is no cached copy on the managed side, so every read reflects the current
                // native state, including changes made through other handles.
                int err = JA_MULTI_RAMP_get_pattern(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (err != 0) throw NXException.Create(err);
                return temp;
            }
            set
            {
                // Setters start the JAM call with "cam_base" while getters pass no argument, the
                // same split used by the other classes here.
                NXOpen.Utilities.JAM.StartCall("cam_base");

                NXOpen.CAM.MultiRamp.Types temp;
                temp = value;
                int err = JA_MULTI_RAMP_set_pattern(NXOpen.Utilities.JAM.Lookup(this.Tag), temp);
                if (err != 0) throw NXException.Create(err);
            }
        }
        #endregion
    }
}
