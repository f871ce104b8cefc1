/*
 * Wraps a native builder object, known by its Tag, and exposes five read-only ScCollector
 * properties (left and right daylight openings, left and right door openings, interior upper roof)
 * plus a Validate method. Each getter calls JAM.StartCall, passes this builder's looked-up handle
 * to its own entry point in libvehicledesignbuilder, turns a nonzero status into an NXException,
 * and maps the returned handle back to a managed ScCollector. No state is kept on the managed
 * side, so every property read and every Validate call goes to native code again.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.GeometricUtilities;
using NXOpen.PDM;
using NXOpen.Positioning;
using NXOpen.Utilities;

namespace NXOpen.Features.VehicleDesign
{
    ///<summary>
    ///Represents a <see cref="NXOpen.Features.VehicleDesign.HeadImpactSideRailWizardBuilder"/> object.
    ///</summary>
    public class HeadImpactSideRailWizardBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Only forwards to the base TaggedObject initialize, because this class adds no managed
        /// fields to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
            
        /// <summary>
        /// There is no public constructor: protected internal limits construction to this assembly
        /// and to subclasses.
        /// </summary>
        protected internal HeadImpactSideRailWizardBuilder() {}

        /// <summary>
        /// Binds to the X-prefixed native export with the Cdecl convention, and
        /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each call. The
        /// int return is a status code, and the collector handle comes back through the out
        /// parameter.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_SIDERAIL_WIZARD_BUILDER_get_DaylightOpeningLeft", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_SIDERAIL_WIZARD_BUILDER_get_DaylightOpeningLeft(IntPtr builder, out IntPtr daylightOpeningLeft);
            
        ///<summary>
        ///Returns the daylight opening surfaces collector.
        ///</summary>
        public ScCollector DaylightOpeningLeft
        {
            get
            {
                // StartCall runs before any native work, as it does in every wrapper in this
                // document.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr daylightOpeningLeft__;
                int __result;
                // JAM.Lookup converts the builder's Tag into the pointer the native entry expects.
                __result = JA_HEAD_IMPACT_SIDERAIL_WIZARD_BUILDER_get_DaylightOpeningLeft(NXOpen.Utilities.JAM.Lookup(this.Tag), out daylightOpeningLeft__);
                // Any nonzero status aborts the getter with an NXException built from that code,
                // so no partial result is returned.
                if (__result != 0) throw NXException.Create(__result);
                // The raw handle is converted back with Lookup and resolved to a managed object by
                // NXObjectManager.Get. The cast throws InvalidCastException if that object is not
                // an ScCollector.
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(daylightOpeningLeft__));
            }
        }

            
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_SIDERAIL_WIZARD_BUILDER_get_DaylightOpeningRight", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_SIDERAIL_WIZARD_BUILDER_get_DaylightOpeningRight(IntPtr builder, out IntPtr daylightOpeningRight);
            
        ///<summary>
        ///Returns the daylight opening surfaces collector.
        ///</summary>
        public ScCollector DaylightOpeningRight
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr daylightOpeningRight__;
                int __result;
                // Follows the same sequence as DaylightOpeningLeft against the right-side entry
                // point, and nothing is cached between reads.
                __result = JA_HEAD_IMPACT_SIDERAIL_WIZARD_BUILDER_get_DaylightOpeningRight(NXOpen.Utilities.JAM.Lookup(this.Tag), out daylightOpeningRight__);
                if (__result != 0) throw NXException.Create(__result);
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(daylightOpeningRight__));
            }
        }

            
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_SIDERAIL_WIZARD_BUILDER_get_DoorOpeningLeft", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_SIDERAIL_WIZARD_BUILDER_get_DoorOpeningLeft(IntPtr builder, out IntPtr doorOpeningLeft);
            
        ///<summary>
        ///Returns the door opening surfaces collector.
        ///</summary>
        public ScCollector DoorOpeningLeft
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr doorOpeningLeft__;
                int __result;
                // The left and right door openings are separate native entries, so either side can
                // be read on its own.
                __result = JA_HEAD_IMPACT_SIDERAIL_WIZARD_BUILDER_get_DoorOpeningLeft(NXOpen.Utilities.JAM.Lookup(this.Tag), out doorOpeningLeft__);
                if (__result != 0) throw NXException.Create(__result);
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(doorOpeningLeft__));
            }
        }

            
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_SIDERAIL_WIZARD_BUILDER_get_DoorOpeningRight", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_SIDERAIL_WIZARD_BUILDER_get_DoorOpeningRight(IntPtr builder, out IntPtr doorOpeningRight);
            
        ///<summary>
        ///Returns the door opening surfaces collector.
        ///</summary>
        public ScCollector DoorOpeningRight
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr doorOpeningRight__;
                int __result;
                __result = JA_HEAD_IMPACT_SIDERAIL_WIZARD_BUILDER_get_DoorOpeningRight(NXOpen.Utilities.JAM.Lookup(this.Tag), out doorOpeningRight__);
                if (__result != 0) throw NXException.Create(__result);
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(doorOpeningRight__));
            }
        }

            
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_SIDERAIL_WIZARD_BUILDER_get_UpperRoofInterior", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_SIDERAIL_WIZARD_BUILDER_get_UpperRoofInterior(IntPtr builder, out IntPtr upperRoofInterior);
            
        ///<summary>
        ///Returns the interior roof area collector.
        ///</summary>
        public ScCollector UpperRoofInterior
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr upperRoofInterior__;
                int __result;
                // An error status here throws before the out handle is looked up.
                __result = JA_HEAD_IMPACT_SIDERAIL_WIZARD_BUILDER_get_UpperRoofInterior(NXOpen.Utilities.JAM.Lookup(this.Tag), out upperRoofInterior__);
                if (__result != 0) throw NXException.Create(__result);
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(upperRoofInterior__));
            }
        }
            
        /// <summary>
        /// Unlike the getters, this binds to libpart and declares its first parameter as Tag rather
        /// than IntPtr. U1 marshals the out bool as one byte instead of the default four-byte form.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
            
        ///<summary>
        ///Validates the result
        ///</summary>
        ///<returns> Validation result </returns>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result__;
            int __result;
            // this.Tag is passed without JAM.Lookup, which matches the Tag-typed declaration.
            __result = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result__);
            // Only a nonzero status throws. A false result is returned normally, so callers must
            // check the value.
            if (__result != 0) throw NXException.Create(__result);
            return result__;
        }

    }
}
