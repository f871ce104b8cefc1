/*
 * Controls a builder's limits on ply thickness variation: a thickness-override flag, a lower
 * variation limit and an upper variation limit. Each property resolves the builder's tag with
 * JAM.Lookup, makes one native libcaelaminate call per access and throws NXException on a nonzero
 * code. Reads call StartCall with no argument, while every write passes nx_lam_comp_adv to
 * StartCall. Reading and changing a value therefore start their calls differently.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;


using System.Runtime.InteropServices;
namespace NXOpen.CAE
{
    public class LaminatePlyMaxThicknessVarBuilder : Builder
    {
        /// <summary>
        /// The U1 marshalling reads the native flag as one byte into the managed bool.
        /// </summary>
        [DllImport ("libcaelaminate", EntryPoint = "XJA_LAMINATE_PLY_MAX_THICKNESS_VAR_BUILDER_get_ThicknessOverride", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_LAMINATE_PLY_MAX_THICKNESS_VAR_BUILDER_get_ThicknessOverride(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool thicknessOverride);

        [DllImport ("libcaelaminate", EntryPoint = "XJA_LAMINATE_PLY_MAX_THICKNESS_VAR_BUILDER_set_ThicknessOverride", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_LAMINATE_PLY_MAX_THICKNESS_VAR_BUILDER_set_ThicknessOverride(IntPtr builder, bool thicknessOverride);


        /// <summary>
        /// The limits cross the boundary as plain doubles. No scaling or unit conversion happens in
        /// managed code, so the native side stores exactly the value given.
        /// </summary>
        [DllImport ("libcaelaminate", EntryPoint = "XJA_LAMINATE_PLY_MAX_THICKNESS_VAR_BUILDER_get_ThicknessVariationDownLimit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_LAMINATE_PLY_MAX_THICKNESS_VAR_BUILDER_get_ThicknessVariationDownLimit(IntPtr builder, out double thicknessVariationDownLimit);

        [DllImport ("libcaelaminate", EntryPoint = "XJA_LAMINATE_PLY_MAX_THICKNESS_VAR_BUILDER_set_ThicknessVariationDownLimit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_LAMINATE_PLY_MAX_THICKNESS_VAR_BUILDER_set_ThicknessVariationDownLimit(IntPtr builder, double thicknessVariationDownLimit);


        [DllImport ("libcaelaminate", EntryPoint = "XJA_LAMINATE_PLY_MAX_THICKNESS_VAR_BUILDER_get_ThicknessVariationUpLimit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_LAMINATE_PLY_MAX_THICKNESS_VAR_BUILDER_get_ThicknessVariationUpLimit(IntPtr builder, out double thicknessVariationUpLimit);

        [DllImport ("libcaelaminate", EntryPoint = "XJA_LAMINATE_PLY_MAX_THICKNESS_VAR_BUILDER_set_ThicknessVariationUpLimit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_LAMINATE_PLY_MAX_THICKNESS_VAR_BUILDER_set_ThicknessVariationUpLimit(IntPtr builder, double thicknessVariationUpLimit);

        protected internal LaminatePlyMaxThicknessVarBuilder() {}
         internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The flag is read and written straight through to the native builder and is not cached.
        /// </summary>
        public bool ThicknessOverride
        {
            get
            {
                // StartCall gets no argument here. The setter below passes nx_lam_comp_adv.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool thicknessOverride;
                int returnValue = JA_LAMINATE_PLY_MAX_THICKNESS_VAR_BUILDER_get_ThicknessOverride(NXOpen.Utilities.JAM.Lookup(this.Tag), out thicknessOverride);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return thicknessOverride;
            }
            set
            {
                // Writes name nx_lam_comp_adv, unlike the getter and unlike the nx_lam_composites
                // string used elsewhere for ply calls.
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool thicknessOverride = value;
                int returnValue = JA_LAMINATE_PLY_MAX_THICKNESS_VAR_BUILDER_set_ThicknessOverride(NXOpen.Utilities.JAM.Lookup(this.Tag), thicknessOverride);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// The lower and upper limits are separate native values. This code never compares them, so
        /// setting one neither changes nor checks the other.
        /// </summary>
        public double ThicknessVariationDownLimit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double thicknessVariationDownLimit;
                // The value is returned only after the return code is zero. On failure the
                // exception replaces any value.
                int returnValue = JA_LAMINATE_PLY_MAX_THICKNESS_VAR_BUILDER_get_ThicknessVariationDownLimit(NXOpen.Utilities.JAM.Lookup(this.Tag), out thicknessVariationDownLimit);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return thicknessVariationDownLimit;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double thicknessVariationDownLimit = value;
                int returnValue = JA_LAMINATE_PLY_MAX_THICKNESS_VAR_BUILDER_set_ThicknessVariationDownLimit(NXOpen.Utilities.JAM.Lookup(this.Tag), thicknessVariationDownLimit);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Each limit is written by its own native call with its own return code. For example,
        /// setting ThicknessVariationDownLimit to 0.1 and then ThicknessVariationUpLimit to 0.2
        /// makes two calls. If the second throws, the lower limit stays at 0.1.
        /// </summary>
        public double ThicknessVariationUpLimit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double thicknessVariationUpLimit;
                int returnValue = JA_LAMINATE_PLY_MAX_THICKNESS_VAR_BUILDER_get_ThicknessVariationUpLimit(NXOpen.Utilities.JAM.Lookup(this.Tag), out thicknessVariationUpLimit);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return thicknessVariationUpLimit;
            }
            set
            {
                // Passes nx_lam_comp_adv to StartCall, matching the other setters in this builder.
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double thicknessVariationUpLimit = value;
                int returnValue = JA_LAMINATE_PLY_MAX_THICKNESS_VAR_BUILDER_set_ThicknessVariationUpLimit(NXOpen.Utilities.JAM.Lookup(this.Tag), thicknessVariationUpLimit);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
    }
}
