using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;


namespace NXOpen.Features.VehicleDesign
{
    /// <summary>
    /// The builder for the FMH OPillar feature <see cref="T:NXOpen.Features.VehicleDesign.HeadImpactOPillar" />.
    /// </summary>
    /// <seealso cref="T:NXOpen.Features.VehicleDesign.HeadImpactOPillar" />
    public class HeadImpactOPillarBuilder : FeatureBuilder
    {

        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_OPILLAR_BUILDER_Initialize", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_HEAD_IMPACT_OPILLAR_BUILDER_Initialize
        (
            IntPtr builder,
            IntPtr parent,
            int row
        );
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_OPILLAR_BUILDER_get_Geometry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_HEAD_IMPACT_OPILLAR_BUILDER_get_Geometry
        (
            IntPtr builder,
            out IntPtr wizard
        );
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_OPILLAR_BUILDER_get_Parameters", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_HEAD_IMPACT_OPILLAR_BUILDER_get_Parameters
        (
            IntPtr builder,
            out IntPtr detail
        );

        /// <exclude />
        protected internal HeadImpactOPillarBuilder() : base() {}

        /// <exclude />
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Initializes the state of the OPillar builder.
        /// </summary>
        /// <param name="parent">FMH Analysis Builder</param>
        /// <param name="row">Row number of the FMH V-Point analysis table</param>
        public void Initialize(HeadImpactBuilder parent, int row)
        {
            // This call names a licence context in StartCall, unlike the getters, so Initialize
            // can fail where they succeed.
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            // A null parent is passed to native code as a zero pointer rather than rejected here;
            // row is forwarded unchecked, so any range check happens on the native side.
            int _error = JA_HEAD_IMPACT_OPILLAR_BUILDER_Initialize(JAM.Lookup(Tag), ((object)parent == null) ? IntPtr.Zero : JAM.Lookup(parent.Tag), row);
            // Initialization either succeeds fully or throws, and there is no return value to
            // inspect.
            if (_error != 0) {throw NXException.Create(_error);};
        }

        /// <summary>
        /// Get the first panel of the FMH OPillar builder
        /// </summary>
        /// <returns>
        /// Geometry page(overlay wizard) of the FMH OPillar Builder
        /// </returns>
        public HeadImpactOPillarWizardBuilder Geometry
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr _partner_result;
                int _jaretval;
                // The geometry page is fetched from native code on each read, so callers get
                // whatever wizard object the builder holds at that moment.
                _jaretval = JA_HEAD_IMPACT_OPILLAR_BUILDER_get_Geometry(JAM.Lookup(Tag), out _partner_result);
                if (_jaretval != 0) {throw NXException.Create(_jaretval);};
                HeadImpactOPillarWizardBuilder nx_result;
                // The cast assumes the native handle maps to a HeadImpactOPillarWizardBuilder
                // wrapper; a different registered type throws InvalidCastException.
                nx_result = (HeadImpactOPillarWizardBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(_partner_result));
                return nx_result;
            }
        }

        /// <summary>
        /// Get the second(last) panel of the FMH OPillar builder
        /// </summary>
        /// <returns>
        /// Parameters page of the FMH OPillar Builder
        /// </returns>
        public HeadImpactOPillarDetailBuilder Parameters
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr _partner_result;
                int _jaretval;
                _jaretval = JA_HEAD_IMPACT_OPILLAR_BUILDER_get_Parameters(JAM.Lookup(Tag), out _partner_result);
                if (_jaretval != 0) {throw NXException.Create(_jaretval);};
                HeadImpactOPillarDetailBuilder nx_result;
                // The cast assumes the native handle maps to a HeadImpactOPillarDetailBuilder
                // wrapper, and a mismatch throws instead of returning null.
                nx_result = (HeadImpactOPillarDetailBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(_partner_result));
                return nx_result;
            }
        }
    }
}
