/*
 * Exposes one setting of a native builder object, the facet tolerance, as a C# property. Each
 * accessor opens the call with Utilities.JAM.StartCall, maps this object's Tag to the native
 * handle with Utilities.JAM.Lookup, calls the matching libsimsja export and turns any nonzero
 * return code into an NXException. The value lives in the native builder, not in this class.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;


namespace NXOpen.DRAMEREL
{
    public class SinumerikCaFacetBuilder : Builder
    {
        /// <summary>
        /// Native getter; it writes the tolerance through the out parameter and returns zero on
        /// success.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SINUMERIK_CA_FACET_BUILDER_get_FacetTolerance")]
        private static extern int JA_DRAMEREL_SINUMERIK_CA_FACET_BUILDER_get_FacetTolerance(IntPtr builder,out double tolerance);

        /// <summary>
        /// Native setter; a nonzero return is the error code passed to NXException.Create.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SINUMERIK_CA_FACET_BUILDER_set_FacetTolerance")]
        private static extern int JA_DRAMEREL_SINUMERIK_CA_FACET_BUILDER_set_FacetTolerance(IntPtr builder,double tolerance);

        /// <summary>
        /// Create the object builder
        /// </summary>
        protected internal SinumerikCaFacetBuilder() : base() {}
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Gets or sets toolerance with which to generate the facets
        /// </summary>
        public double FacetTolerance
        {
            get
            {
                Utilities.JAM.StartCall();
                double returnValue;
                int ugErr = JA_DRAMEREL_SINUMERIK_CA_FACET_BUILDER_get_FacetTolerance(Utilities.JAM.Lookup(Tag),out returnValue);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return returnValue;
            }
            set
            {
                // Unlike the getter, the setter passes a name to StartCall before touching the
                // builder.
                Utilities.JAM.StartCall("nx_sinumerik_ca");
                double tolerance = value;
                int ugErr = JA_DRAMEREL_SINUMERIK_CA_FACET_BUILDER_set_FacetTolerance(Utilities.JAM.Lookup(Tag),tolerance);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }
    }
}
