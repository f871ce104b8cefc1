/*
 * Exposes, through native calls, the four selection collectors of a head impact front header
 * wizard builder and a check that validates the builder. Each property getter opens a call with
 * JAM.StartCall and passes the builder's looked-up handle to its own native getter. Any nonzero
 * status becomes an NXException; otherwise the returned handle is mapped back to a managed
 * ScCollector through JAM.Lookup and NXObjectManager.Get. Validate follows the same pattern but
 * goes through a component builder entry in a different native library and passes the tag
 * directly. The class keeps no managed state of its own, so every property read calls into native
 * code again.
 */
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;


namespace NXOpen.Features.VehicleDesign
{
    /// <summary>
    /// Represents a Vehicle Design head impact front header wizard builder, which gives access to the
    /// collectors for the interior trim, sun roof, upper roof interior and windshield edge.
    /// </summary>
    public class HeadImpactFrontHeaderWizardBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {

        /// <summary>
        /// Each native getter returns a status code, zero meaning success, and writes the collector
        /// handle to its out parameter; the builder is passed as a looked-up pointer rather than as
        /// a tag.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_FRONTHEADER_WIZARD_BUILDER_get_InteriorTrim", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_HEAD_IMPACT_FRONTHEADER_WIZARD_BUILDER_get_InteriorTrim
        (
            IntPtr builder,
            out IntPtr interiorTrim
        );
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_FRONTHEADER_WIZARD_BUILDER_get_SunRoof", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_HEAD_IMPACT_FRONTHEADER_WIZARD_BUILDER_get_SunRoof
        (
            IntPtr builder,
            out IntPtr sunRoof
        );
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_FRONTHEADER_WIZARD_BUILDER_get_UpperRoofInterior", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_HEAD_IMPACT_FRONTHEADER_WIZARD_BUILDER_get_UpperRoofInterior
        (
            IntPtr builder,
            out IntPtr upperRoofInterior
        );
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_FRONTHEADER_WIZARD_BUILDER_get_WindshieldEdge", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_HEAD_IMPACT_FRONTHEADER_WIZARD_BUILDER_get_WindshieldEdge
        (
            IntPtr builder,
            out IntPtr windshieldEdge
        );

        /// <summary>
        /// Unlike the getters, this entry lives in the part library, takes the Tag value itself,
        /// and marshals its boolean result as a single byte (U1) to match a one-byte native bool.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ICOMPONENT_BUILDER_validate
        (
            Tag iComponentBuilder,
            [MarshalAs(UnmanagedType.U1)] out bool result
        );

        /// <exclude />
        protected internal HeadImpactFrontHeaderWizardBuilder() : base() {}

        /// <exclude />
        internal void initialize()
        {
            // Only forwards to the base initialization; no collector is fetched or cached here.
            base.initialize();
        }

        /// <summary>
        /// Returns the <see cref="T:NXOpen.Features.VehicleDesign.HeadImpactFrontHeaderWizardBuilder" />'s <see cref="T:NXOpen.ScCollector" /> for the Interior Trim.
        /// </summary>
        public ScCollector InteriorTrim
        {
            get
            {
                // Opens the native call before any handle is looked up or passed to native code.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr _partner_result;
                int _jaretval;
                // JAM.Lookup converts the managed tag into the pointer that the native getter
                // expects.
                _jaretval = JA_HEAD_IMPACT_FRONTHEADER_WIZARD_BUILDER_get_InteriorTrim(JAM.Lookup(Tag), out _partner_result);
                // A nonzero status aborts the read with an NXException built from that code, so
                // the out handle is never used after a failure.
                if (_jaretval != 0) {throw NXException.Create(_jaretval);};
                ScCollector nx_result;
                // The returned pointer is mapped back through JAM.Lookup and NXObjectManager.Get
                // to its managed object; the cast throws InvalidCastException if that object is
                // not an ScCollector.
                nx_result = (ScCollector)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(_partner_result));
                return nx_result;
            }
        }

        /// <summary>
        /// Returns the <see cref="T:NXOpen.Features.VehicleDesign.HeadImpactFrontHeaderWizardBuilder" />'s <see cref="T:NXOpen.ScCollector" /> for the Sun Roof.
        /// </summary>
        public ScCollector SunRoof
        {
            get
            {
                // Same call sequence as InteriorTrim, differing only in the native entry point
                // used.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr _partner_result;
                int _jaretval;
                _jaretval = JA_HEAD_IMPACT_FRONTHEADER_WIZARD_BUILDER_get_SunRoof(JAM.Lookup(Tag), out _partner_result);
                if (_jaretval != 0) {throw NXException.Create(_jaretval);};
                ScCollector nx_result;
                nx_result = (ScCollector)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(_partner_result));
                return nx_result;
            }
        }

        /// <summary>
        /// Returns the <see cref="T:NXOpen.Features.VehicleDesign.HeadImpactFrontHeaderWizardBuilder" />'s <see cref="T:NXOpen.ScCollector" /> for the Upper Roof Interior.
        /// </summary>
        public ScCollector UpperRoofInterior
        {
            get
            {
                // Same call sequence as InteriorTrim, reading the upper roof interior collector
                // through its own native entry.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr _partner_result;
                int _jaretval;
                _jaretval = JA_HEAD_IMPACT_FRONTHEADER_WIZARD_BUILDER_get_UpperRoofInterior(JAM.Lookup(Tag), out _partner_result);
                if (_jaretval != 0) {throw NXException.Create(_jaretval);};
                ScCollector nx_result;
                nx_result = (ScCollector)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(_partner_result));
                return nx_result;
            }
        }

        /// <summary>
        /// Returns the <see cref="T:NXOpen.Features.VehicleDesign.HeadImpactFrontHeaderWizardBuilder" />'s <see cref="T:NXOpen.ScCollector" /> for the Windshield/Edge.
        /// </summary>
        [Obsolete ("Deprecated in NX11.0.0.  Use NXOpen.Features.VehicleDesign.HeadImpactFrontHeaderWizardBuilder.InteriorTrim instead.")]
        public ScCollector WindshieldEdge
        {
            get
            {
                // Still callable despite the Obsolete attribute, which only raises a compile-time
                // warning; it reads its own native entry rather than forwarding to InteriorTrim.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr _partner_result;
                int _jaretval;
                _jaretval = JA_HEAD_IMPACT_FRONTHEADER_WIZARD_BUILDER_get_WindshieldEdge(JAM.Lookup(Tag), out _partner_result);
                if (_jaretval != 0) {throw NXException.Create(_jaretval);};
                ScCollector nx_result;
                nx_result = (ScCollector)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(_partner_result));
                return nx_result;
            }
        }

        /// <summary>
        /// Runs the current validation logic
        /// </summary>
        /// <returns>True if the component passes validation.</returns>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool _jaretval;
            int _error;
            // base.Tag is passed unchanged because this native entry is declared with a Tag
            // parameter instead of a pointer.
            _error = JA_ICOMPONENT_BUILDER_validate(base.Tag, out _jaretval);
            // Only a failure of the native call itself throws; a builder that does not pass
            // validation is reported solely by returning false.
            if (_error != 0) {throw NXException.Create(_error);};
            return _jaretval;
        }
    }
}
