/*
 * Wraps a native solid density builder: Density and Units read and write values on it, and Solids
 * returns its selection list. Every accessor runs the same steps: it calls JAM.StartCall, then
 * JAM.SetLicenseContext, turns the builder's Tag into a native handle with JAM.Lookup, calls one
 * libjafeatures entry point, and throws an NXException for any nonzero status. Nothing is cached
 * on the managed side, so each read goes back to the native builder.
 */
using NXOpen.Utilities;

namespace NXOpen.GeometricAnalysis
{
    /// <summary>
    /// The Solid Density Analysis Builder sets and reads the &lt;br/&gt; density of solid bodies.
    /// </summary>
    public class SolidDensity : Builder
    {
        /// <summary>
        /// The members take the implicit values 0 to 3 in declaration order, and those integers are
        /// what get_units and set_units pass across the native boundary, so reordering or inserting
        /// members changes which unit the native side receives.
        /// </summary>
        public enum UnitsType
        {
            PoundsPerCubicInches,
            PoundsPerCubicFeet,
            GramsPerCubicCentimeters,
            KilogramsPerCubicMeters,
        }

        /// <summary>
        /// Job Aid API function to get or set the density value in &lt;br/&gt; 
        /// the units given by Units.
        /// </summary>
        public double Density
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double output;
                // The density comes back through the out parameter, and the return value is only a
                // status code where zero means success.
                int ja_outcome__ = JA_SOLID_DENSITY_get_density(JAM.Lookup(this.Tag), out output);
                // The throw comes before the return, so a failed call never hands back the default
                // left in output.
                if (ja_outcome__ != 0) { throw NXException.Create(ja_outcome__); }
                return output;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double jaDensity = value;
                // The value goes to the native builder exactly as given, with no range or sign
                // check here, so any rejection shows up only as the nonzero status thrown below.
                int ja_outcome__ = JA_SOLID_DENSITY_set_density(JAM.Lookup(this.Tag), jaDensity);
                if (ja_outcome__ != 0) { throw NXException.Create(ja_outcome__); }
            }
        }

        /// <summary>
        /// Job Aid API function to get the list of solid bodies.
        /// </summary>
        public NXOpen.SelectObjectList Solids
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr output;
                // The native side returns a raw handle rather than an object, which is mapped with
                // JAM.Lookup and then resolved to its managed wrapper by NXObjectManager.Get.
                int ja_outcome__ = JA_SOLID_DENSITY_get_solids(JAM.Lookup(this.Tag), out output);
                if (ja_outcome__ != 0) { throw NXException.Create(ja_outcome__); }
                // The explicit cast throws InvalidCastException if the resolved object is not a
                // SelectObjectList.
                return (NXOpen.SelectObjectList)NXObjectManager.Get(JAM.Lookup(output));
            }
        }

        /// <summary>
        /// Job Aid API function to get or set the units type of the density value.
        /// </summary>
        public NXOpen.GeometricAnalysis.SolidDensity.UnitsType Units
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.GeometricAnalysis.SolidDensity.UnitsType output;
                int ja_outcome__ = JA_SOLID_DENSITY_get_units(JAM.Lookup(this.Tag), out output);
                if (ja_outcome__ != 0) { throw NXException.Create(ja_outcome__); }
                return output;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.GeometricAnalysis.SolidDensity.UnitsType jaUnits = value;
                int ja_outcome__ = JA_SOLID_DENSITY_set_units(JAM.Lookup(this.Tag), jaUnits);
                if (ja_outcome__ != 0) { throw NXException.Create(ja_outcome__); }
            }
        }

        // For internal use only.
        protected internal SolidDensity() {}

        /// <summary>
        /// Only forwards to the base initialize, since this class holds no managed fields to set
        /// up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each import binds a managed name to an X-prefixed entry point in libjafeatures using the
        /// Cdecl convention, and each takes the builder handle first and returns an int status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafeatures", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SOLID_DENSITY_get_density")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SOLID_DENSITY_get_density(System.IntPtr builder, out double density);

        [System.Runtime.InteropServices.DllImport("libjafeatures", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SOLID_DENSITY_set_density")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SOLID_DENSITY_set_density(System.IntPtr builder, double density);

        [System.Runtime.InteropServices.DllImport("libjafeatures", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SOLID_DENSITY_get_solids")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SOLID_DENSITY_get_solids(System.IntPtr builder, out System.IntPtr solids);

        [System.Runtime.InteropServices.DllImport("libjafeatures", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SOLID_DENSITY_get_units")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SOLID_DENSITY_get_units(System.IntPtr builder, out NXOpen.GeometricAnalysis.SolidDensity.UnitsType units);

        [System.Runtime.InteropServices.DllImport("libjafeatures", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SOLID_DENSITY_set_units")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SOLID_DENSITY_set_units(System.IntPtr builder, NXOpen.GeometricAnalysis.SolidDensity.UnitsType units);
    }
}
