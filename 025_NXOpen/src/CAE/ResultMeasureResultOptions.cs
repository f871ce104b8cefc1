/*
 * Defines the options shared by every result measure: unit, absolute value, operation, ply number
 * and ply location. Each is forwarded at once to a native options object through the Handle
 * inherited from TransientObject. The All, Direction, DirectionSection and Section subclasses add
 * their own setters and override FreeResource with their own dispose entry without calling this
 * one. For instances of those four types, this class's dispose entry is therefore not used. Every
 * setter follows one order: open a licensed call, set the licence context, call the extern, then
 * throw an NXException built from any non-zero status.
 */
namespace NXOpen.CAE
{
    /// <summary>
    /// Base class representing options applicable to a <see cref="NXOpen.CAE.ResultMeasure" />
    /// </para>
    /// <para>Created in NX7.0.0.</para>
    /// <para>
    /// This API is only available to applications that are licensed to run Simulation.  For a basic license, see <see cref="NXOpen.CAE.CaePreferences.PostingAccess" />.
    /// </para>
    /// </summary>
    public class ResultMeasureResultOptions : NXOpen.TransientObject
    {
        /// <summary>
        /// Release entry for the base options type, reached only through the FreeResource method of
        /// this class.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_RESULT_MEASURE_RESULT_OPTIONS_dispose", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_RESULT_OPTIONS_dispose(System.IntPtr self);
        /// <summary>
        /// Takes a Tag rather than the Unit object. SetUnit extracts the Tag before the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_RESULT_MEASURE_RESULT_OPTIONS_set_unit", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_RESULT_OPTIONS_set_unit(System.IntPtr self, NXOpen.Tag tUnit);
        /// <summary>
        /// The flag is marshalled as a four-byte Win32 BOOL, as with every bool import in these
        /// classes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_RESULT_MEASURE_RESULT_OPTIONS_set_absolute_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_RESULT_OPTIONS_set_absolute_value(System.IntPtr self, bool bAbsValue);
        /// <summary>
        /// The operation enum sits on the base class, so every options type can change it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_RESULT_MEASURE_RESULT_OPTIONS_set_operation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_RESULT_OPTIONS_set_operation(System.IntPtr self, NXOpen.CAE.ResultMeasure.Operation eOperation);
        /// <summary>
        /// The ply number and ply location are plain ints. No managed range check is made, so
        /// negative values reach the engine unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_RESULT_MEASURE_RESULT_OPTIONS_set_plynum", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_RESULT_OPTIONS_set_plynum(System.IntPtr resOpt, int plynum);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_RESULT_MEASURE_RESULT_OPTIONS_set_plylocation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_RESULT_OPTIONS_set_plylocation(System.IntPtr resOpt, int plylocation);
#region "Internal use only"

        /// <summary>
        /// Infrastructure method, not intended to be used directly from your code.
        /// </summary>
        protected internal ResultMeasureResultOptions(System.IntPtr ptr) : base( ptr)
        {}

        /// <summary>
        /// Infrastructure method, not intended to be used directly from your code.
        /// </summary>
        internal void initialize() { base.initialize(); }
        /// <summary>
        /// Infrastructure method, not intended to be used directly from your code.
        /// </summary>
        protected override void FreeResource()
        {
            // The release path passes no licence names and sets no licence context.
            NXOpen.Utilities.JAM.StartCall();
            int err;
            // For subclasses that override FreeResource, this line is not reached, because the
            // overrides do not call the base method.
            err = JA_RESULT_MEASURE_RESULT_OPTIONS_dispose((Handle));
            if (err != 0 ) throw NXException.Create(err);
        }
#endregion

        /// <summary>
        /// Sets the unit to be used to convert the measured quantity results.
        /// </summary>
        public void SetUnit(NXOpen.Unit tUnit)
        {
            // Same order as every setter: the licence names here and the context on the next line
            // precede the native call.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            // A null unit is sent as a default-constructed Tag instead of being dereferenced, so
            // passing null throws no NullReferenceException here. The engine decides what that Tag
            // means.
            err = JA_RESULT_MEASURE_RESULT_OPTIONS_set_unit((Handle), (null == tUnit ? new NXOpen.Tag() : tUnit.Tag));
            if (err != 0 ) throw NXException.Create(err);
        }

        /// <summary>
        /// Sets the absolute value option
        /// </summary>
        public void SetAbsoluteValue(bool bAbsValue)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            // A true value reaches the engine as 1 and false as 0.
            err = JA_RESULT_MEASURE_RESULT_OPTIONS_set_absolute_value((Handle), bAbsValue);
            if (err != 0 ) throw NXException.Create(err);
        }

        /// <summary>
        /// Sets the operation
        /// </summary>
        public void SetOperation(NXOpen.CAE.ResultMeasure.Operation eOperation)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            // Sending a different operation does not swap this object for another subclass. The
            // options object in hand keeps its type whatever value is sent.
            err = JA_RESULT_MEASURE_RESULT_OPTIONS_set_operation((Handle), eOperation);
            if (err != 0 ) throw NXException.Create(err);
        }

        /// <summary>
        /// Sets the ply number.
        /// </summary>
        public void SetPlynum(int plynum)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            // The ply number is forwarded exactly as given. For example, 3 is sent as 3, with no
            // offset or conversion in this wrapper.
            err = JA_RESULT_MEASURE_RESULT_OPTIONS_set_plynum((Handle), plynum);
            if (err != 0 ) throw NXException.Create(err);
        }

        /// <summary>
        /// Sets the ply location.
        /// </summary>
        public void SetPlylocation(int plylocation)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            // The ply location is sent as a raw int. No mapping to named locations happens here.
            err = JA_RESULT_MEASURE_RESULT_OPTIONS_set_plylocation((Handle), plylocation);
            if (err != 0 ) throw NXException.Create(err);
        }
    }
}
