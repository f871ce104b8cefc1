/*
 * Gives read-only access to a datum symbol's semantic data: whether the all-around and
 * individually-applied marks apply, and its label text. Each getter starts a call, sets the
 * license context, queries libpmija with the inherited Handle and throws an NXException for any
 * nonzero code. Nothing is cached, so every property read makes a fresh native call.
 */
namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents a datum data.
    /// </summary>
    ///    <para>
    ///    This data object is used when creating datum symbol.
    ///    It can be used also to retrieve the symbol data information.
    ///    </para>
    ///    <remarks>
    ///    PmiDatumData is usable when we need to handle one PMI object. For handling one or 
    ///    many PMI objects use NXOpen.Annotations.PmiDatumFeatureSymbolBuilder.
    ///    </remarks>
    /// <para>
    /// Created in NX7.0.0.
    /// </para>
    /// <para>
    /// This class cannot be subclassed.
    /// </para>
    /// </summary>
    /// 
    /// <remarks>
    /// <para>
    /// License requirements: None
    /// </para>
    /// </remarks>
    ///     For additional information, see
    ///     <see href="~/Documentation/nxopendoc/nx/2507/en/index.html#NXOpen.Annotations.PmiDatumData.html">NXOpen.Annotations.PmiDatumData</see>.
    public class PmiDatumData : NXOpen.Annotations.PmiSemanticData
    {
        /// <summary>
        /// U1 marshalling reads the native boolean as a single byte. Without it, the default
        /// P/Invoke bool marshalling would read a four-byte value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PMI_DATUM_DATA_get_all_around")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_DATUM_DATA_get_all_around(System.IntPtr selfObj, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool allAround);
        /// <summary>
        /// Uses the same single-byte boolean marshalling as the all-around export.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PMI_DATUM_DATA_get_individually_applied")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_DATUM_DATA_get_individually_applied(System.IntPtr selfObj, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool individuallyApplied);
        /// <summary>
        /// Returns a native text pointer that the Label getter converts with ToStringFromText.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PMI_DATUM_DATA_get_label")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_DATUM_DATA_get_label(System.IntPtr selfObj, out System.IntPtr label);
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Return true if the all around symbol should be displayed on the attached symbol.
        /// </summary>
        ///     
        /// <para>
        /// Created in NX7.0.0.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// License requirements: None
        /// </para>
        /// </remarks>
        public bool AllAround
        {
            get
            {
                // No license names are passed to StartCall here, unlike the datum target data
                // getters, which pass geometric_tol.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool value;
                // value is only returned after a zero error code, because a nonzero code throws
                // first.
                int error = JA_PMI_DATUM_DATA_get_all_around(Handle, out value);
                if (error != 0)
                    throw NXException.Create(error);
                return value;
            }
        }

        /// <summary>
        /// Return true if the individually applied symbol should be displayed on the attached symbol.
        /// </summary>
        ///     
        /// <para>
        /// Created in NX7.0.0.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// License requirements: None
        /// </para>
        /// </remarks>
        public bool IndividuallyApplied
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool value;
                // Follows the same path as AllAround, only with a different export.
                int error = JA_PMI_DATUM_DATA_get_individually_applied(Handle, out value);
                if (error != 0)
                    throw NXException.Create(error);
                return value;
            }
        }

        /// <summary>
        /// Returns the label value of the datum data.
        /// </summary>
        /// <para>
        /// Created in NX7.0.0.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// License requirements: None
        /// </para>
        /// </remarks>
        /// 
        /// <returns> </returns>
        public string Label
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr p_label;
                // p_label is only converted when the call succeeded, because the throw comes
                // before the conversion.
                int error = JA_PMI_DATUM_DATA_get_label(Handle, out p_label);
                if (error != 0)
                    throw NXException.Create(error);
                // The native text becomes a new managed string on every read, and this object
                // keeps no copy.
                return NXOpen.Utilities.JAM.ToStringFromText(p_label);
            }
        }

        /// <summary>
        /// Initializes a new instance of the NXOpen.Annotations.PmiDatumData class
        /// wrapping the pointer
        /// </summary>
        protected internal PmiDatumData(System.IntPtr ptr) : base(ptr)
        {
        }
    }
}
