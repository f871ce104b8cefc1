/*
 * Declares a divide body feature and the builder that sets whether the division extends imprints.
 * Divide adds nothing beyond its base initialization. DivideBuilder gives access to ExtendImprints
 * through the same steps used elsewhere: start the call, set the licence context, resolve the Tag
 * to a native handle, call the native function and throw an NXException on any nonzero status.
 * Only the setter passes "nx_ship_basic" when starting the call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Features.ShipDesign
{
    public class Divide : BodyFeature
    {
        // TPTAG:START:Declarations:Divide

        // TPTAG:END:Declarations:Divide

        internal void initialize()
        {
            base.initialize();
        }

        protected internal Divide() :
            base()
        {
        }
    }

    public class DivideBuilder : FeatureBuilder
    {
        /// <summary>
        /// The getter's out parameter is marshalled as a one-byte bool, so the native side writes a
        /// single byte for the flag.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_DIVIDE_BUILDER_get_ExtendImprints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIVIDE_BUILDER_get_ExtendImprints(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool extendImprints);
        [DllImport("libshipja", EntryPoint = "XJA_DIVIDE_BUILDER_set_ExtendImprints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIVIDE_BUILDER_set_ExtendImprints(IntPtr builder, bool extendImprints);

        // TPTAG:START:Declarations:DivideBuilder
        public bool ExtendImprints
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool extendImprints;
                int errorCode = JA_DIVIDE_BUILDER_get_ExtendImprints(Utilities.JAM.Lookup(Tag), out extendImprints);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The flag is returned only after a zero status, so a failed read throws and never
                // returns an unset value.
                return extendImprints;
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_basic");
                Utilities.JAM.SetLicenseContext();
                bool local_extendImprints = value;
                int errorCode = JA_DIVIDE_BUILDER_set_ExtendImprints(Utilities.JAM.Lookup(Tag), local_extendImprints);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        // TPTAG:END:Declarations:DivideBuilder

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Code outside the assembly cannot create a DivideBuilder with new unless it derives from
        /// the class.
        /// </summary>
        protected internal DivideBuilder() :
            base()
        {
        }
    }
}
