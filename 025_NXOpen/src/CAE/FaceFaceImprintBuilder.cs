/*
 * Wraps a native builder that imprints faces onto faces, exposing its geometry selection, a stitch
 * flag and a tolerance distance. Each accessor starts a call, sets the license context, passes the
 * handle that JAM.Lookup derives from Tag to a libfemgjac entry point, and throws an NXException
 * on any nonzero status. Getters call JAM.StartCall with no license names, while setters pass a
 * single one, so writing a value makes a different StartCall request than reading it. The class
 * and every property carry ObsoleteAttribute, so the compiler warns wherever callers use them.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.CAE
{
    /// <summary>
    /// Deprecated in NX11.0.0.  Use <see cref="NXOpen.CAE.ImprintBuilder" />.
    /// </summary>
    /// <remarks>
    /// To create a new CAE FaceFaceImprintBuilder  use <see cref="NXOpen.CAE.BaseCollection.CreateFaceFaceImprintBuilder" />
    /// <para>For information on inheritance see <see cref="NXOpen.CAE.FaceFaceImprintBuilder.FaceFaceImprintBuilder()">FaceFaceImprintBuilder Class Constructor</see></para>
    /// </remarks>
    /// <seealso cref="NXOpen.CAE.FaceFaceImprintBuilder.FaceFaceImprintBuilder()" />
    [Obsolete("Deprecated in NX11.0.0.  Use CAE.ImprintBuilder.")]
    public class FaceFaceImprintBuilder : Builder
    {
        /// <summary>
        /// Every import returns an int status, where zero means success and anything else is turned
        /// into an exception by the caller.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_FACE_FACE_IMPRINT_BUILDER_get_geom_selection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_FACE_IMPRINT_BUILDER_get_geom_selection(IntPtr builder, out IntPtr geomSelection);
        /// <summary>
        /// The out bool is marshaled as a single byte.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_FACE_FACE_IMPRINT_BUILDER_get_stitch_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_FACE_IMPRINT_BUILDER_get_stitch_option(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool stitchOption);
        [DllImport("libfemgjac", EntryPoint = "XJA_FACE_FACE_IMPRINT_BUILDER_set_stitch_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_FACE_IMPRINT_BUILDER_set_stitch_option(IntPtr builder, bool stitchOption);
        [DllImport("libfemgjac", EntryPoint = "XJA_FACE_FACE_IMPRINT_BUILDER_get_tolerance_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_FACE_IMPRINT_BUILDER_get_tolerance_distance(IntPtr builder, out double dToleranceDistance);
        [DllImport("libfemgjac", EntryPoint = "XJA_FACE_FACE_IMPRINT_BUILDER_set_tolerance_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_FACE_IMPRINT_BUILDER_set_tolerance_distance(IntPtr builder, double dToleranceDistance);
        protected internal FaceFaceImprintBuilder(): base() {}
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Deprecated in NX11.0.0.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use CAE.ImprintBuilder.")]
        public SelectDisplayableObjectList GeomSelection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr result;
                // The native call writes a pointer, which must go through JAM.Lookup before the
                // object manager can resolve it.
                int errorCode = JA_FACE_FACE_IMPRINT_BUILDER_get_geom_selection(JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // NXObjectManager.Get also receives the managed type name that matches the cast.
                // The property is get-only, so callers work with the returned list object rather
                // than replacing it.
                return (SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(result), "NXOpen.SelectDisplayableObjectList");
            }
        }
        /// <summary>
        /// Deprecated in NX11.0.0.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use CAE.ImprintBuilder.")]
        public bool StitchOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool result;
                int errorCode = JA_FACE_FACE_IMPRINT_BUILDER_get_stitch_option(JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return result;
            }
            set
            {
                // Unlike the getter, the setter passes a license name to StartCall.
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                var lValue = value;
                // The flag is passed unchanged. Any rejection by the native builder comes back as
                // a nonzero status.
                int errorCode = JA_FACE_FACE_IMPRINT_BUILDER_set_stitch_option(JAM.Lookup(Tag), lValue);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Deprecated in NX11.0.0.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use CAE.ImprintBuilder.")]
        public double ToleranceDistance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double result;
                // The native side writes the double directly, so no lookup or object resolution is
                // needed.
                int errorCode = JA_FACE_FACE_IMPRINT_BUILDER_get_tolerance_distance(JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return result;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                // The wrapper does no range check, so any double, including zero or a negative
                // value, reaches the native builder. It is left to the native builder to accept or
                // refuse it through the status code.
                var lValue = value;
                int errorCode = JA_FACE_FACE_IMPRINT_BUILDER_set_tolerance_distance(JAM.Lookup(Tag), lValue);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
    }
}
#pragma warning restore 1591
