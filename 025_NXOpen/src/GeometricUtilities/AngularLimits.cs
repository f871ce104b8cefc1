/*
 * Reads the distance held by an angular limits object, which extends Limits, through one native
 * call into libfeatutils; the property has no setter.
 */
namespace NXOpen.GeometricUtilities
{
    // <summary>
    // Represents angular limits.
    // 
    // <para>
    // This is a base class.
    // </para> 
    // </summary>
    public class AngularLimits : Limits
    {
        [System.Runtime.InteropServices.DllImport("libfeatutils", EntryPoint = "XJA_ANGULAR_LIMITS_get_distance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANGULAR_LIMITS_get_distance(NXOpen.Tag angularLimits, out double distance);

        protected internal AngularLimits()
        {
        }

        /// <summary>
        /// Forwards to Limits so the setup of the base class still runs.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>Gets the <see cref="NXOpen.GeometricUtilities.AngularLimits.Distance"/> of the angular limits
        /// <para>Created in NX3.0.0.</para>
        /// </summary>        
        public double Distance
        {
            get
            {
                // This getter passes "solid_modeling" to StartCall, unlike the plain StartCall
                // used by most accessors here. It also passes this.Tag directly, not a JAM.Lookup
                // handle, to match its Tag-typed import.
                Utilities.JAM.StartCall("solid_modeling");
                Utilities.JAM.SetLicenseContext();
                double distance;
                int ugexception = JA_ANGULAR_LIMITS_get_distance(this.Tag, out distance);
                if (ugexception != 0)
                {
                    throw NXException.Create(ugexception);
                }    
                return distance;
            }
        }
    }
}
