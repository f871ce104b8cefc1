/*
 * Wraps a native head-impact A-pillar builder. Initialize links it to a parent builder, and two
 * read-only properties return its geometry and parameter sub-builders. Each call follows the same
 * steps: it starts a call with JAM, passes the builder's looked-up tag to the native library,
 * turns any nonzero status into an NXException, and maps the returned handles back to managed
 * objects.
 */
namespace NXOpen.Features.VehicleDesign
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class HeadImpactAPillarBuilder : FeatureBuilder
    {
        protected internal HeadImpactAPillarBuilder()
        {
        }

        /// <summary>
        /// Only defers to the base setup and is separate from the public Initialize, which takes a
        /// parent.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public void Initialize(HeadImpactBuilder parent)
        {
            JAM.StartCall("nx_general_packaging");
            // A null parent is sent as IntPtr.Zero instead of being looked up, because reading
            // parent.Tag on null would throw.
            int num = JA_HEAD_IMPACT_APILLAR_BUILDER_Initialize(JAM.Lookup(base.Tag), ((object)parent == null) ? IntPtr.Zero : JAM.Lookup(parent.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Each native entry point returns an int status, with zero meaning success, and writes any
        /// result through an out parameter.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_APILLAR_BUILDER_Initialize", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_APILLAR_BUILDER_Initialize(IntPtr builder, IntPtr parent);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_APILLAR_BUILDER_get_Geometry", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_APILLAR_BUILDER_get_Geometry(IntPtr builder, out IntPtr wizard);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_APILLAR_BUILDER_get_Parameters", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_APILLAR_BUILDER_get_Parameters(IntPtr builder, out IntPtr detail);
        public HeadImpactAPillarWizardBuilder Geometry
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_HEAD_IMPACT_APILLAR_BUILDER_get_Geometry(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // This cast throws InvalidCastException if the object manager returns a different
                // type for the handle.
                return (HeadImpactAPillarWizardBuilder)(object) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public HeadImpactAPillarDetailBuilder Parameters
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_HEAD_IMPACT_APILLAR_BUILDER_get_Parameters(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (HeadImpactAPillarDetailBuilder)(object) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }
    }
}
