/*
 * Reads the inputs of a sub-systems builder from native code: one seam selection list and three
 * sub-system definition lists, for pillars, plates and profiles. Every property getter follows the
 * same sequence. It starts the call, sets the license context, turns the builder's Tag into a
 * native pointer with Lookup, and calls the matching libshipja entry point. It throws NXException
 * on any nonzero status, then wraps the returned pointer as a managed object chosen by type name.
 * None of the four properties has a setter, so callers change contents through the returned list
 * objects.
 */
namespace NXOpen.Features.ShipDesign
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// This is Builder class for the Sub Systems feature
    /// </summary>
    public class SubSystemsBuilder : NXOpen.Features.ShipDesign.FeatureParmsBuilder
    {
        /// <summary>
        /// Returns the list of Curves or Edges of bodies that form Seam.
        /// </summary>
        /// <param name="builder">Builder tag</param>
        /// <param name="seams">Seam</param>
        [DllImport("libshipja", EntryPoint = "XJA_SUB_SYSTEMS_BUILDER_get_Seams", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUB_SYSTEMS_BUILDER_get_Seams(IntPtr builder, out IntPtr seams);

        /// <summary>
        /// Returns the Sub System Pillar Definition List.
        /// </summary>
        /// <param name="builder">Builder tag</param>
        /// <param name="subSystemDefinitionList">SubSystemDefinitionList</param>
        [DllImport("libshipja", EntryPoint = "XJA_SUB_SYSTEMS_BUILDER_get_SubPillarDefinitionList", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUB_SYSTEMS_BUILDER_get_SubPillarDefinitionList(IntPtr builder, out IntPtr subSystemDefinitionList);

        /// <summary>
        /// Returns the Sub System Plate Definition List.
        /// </summary>
        /// <param name="builder">Builder tag</param>
        /// <param name="subSystemDefinitionList">SubSystemDefinitionList</param>
        [DllImport("libshipja", EntryPoint = "XJA_SUB_SYSTEMS_BUILDER_get_SubPlateDefinitionList", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUB_SYSTEMS_BUILDER_get_SubPlateDefinitionList(IntPtr builder, out IntPtr subSystemDefinitionList);

        /// <summary>
        /// Returns the Sub System Profile Definition List.
        /// </summary>
        /// <param name="builder">Builder tag</param>
        /// <param name="subSystemDefinitionList">SubSystemDefinitionList</param>
        [DllImport("libshipja", EntryPoint = "XJA_SUB_SYSTEMS_BUILDER_get_SubProfileDefinitionList", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUB_SYSTEMS_BUILDER_get_SubProfileDefinitionList(IntPtr builder, out IntPtr subSystemDefinitionList);

        /// <summary>
        /// Protected internal, so code outside this assembly cannot construct a builder directly
        /// except through a derived class.
        /// </summary>
        protected internal SubSystemsBuilder()
        {
        }

        /// <summary>
        /// Hides the base initialize with new; it adds no setup of its own and only forwards to the
        /// parent builder.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <value>Returns the list of Curves or Edges of bodies that form Seam.</value>
		public NXOpen.SelectNXObjectList Seams
        {
            // Each read makes a fresh native call, since the class keeps no managed fields to
            // cache results in.
            get 
            {
                // StartCall comes before SetLicenseContext, the same order every getter in this
                // class uses.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr seams;
                // Lookup maps the managed Tag to the native builder pointer; the native function
                // fills seams with a pointer, not a Tag.
                int __result = SubSystemsBuilder.JA_SUB_SYSTEMS_BUILDER_get_Seams(NXOpen.Utilities.JAM.Lookup(Tag), out seams);
                // Any nonzero return is a native error code; NXException.Create turns it into the
                // thrown exception, so seams is never read on failure.
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The out pointer is resolved with Lookup, and the type name string tells
                // NXObjectManager.Get which wrapper class to produce, matching the cast.
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(seams), "NXOpen.SelectNXObjectList");
            }
        }

        /// <value>Returns the Sub System Pillar Definition List.</value>
        public NXOpen.Features.ShipDesign.SubSystemBuilderList SubPillarDefinitionList
        {
            // Same steps as Seams, but the result is a SubSystemBuilderList holding the pillar
            // definitions.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr subSystemDefinitionList;
                // The pillar, plate and profile getters reuse the out variable name
                // subSystemDefinitionList but call different entry points. Pairing a getter with
                // the wrong entry point would return the wrong definitions with no cast error,
                // because all three lists share one wrapper type.
                int __result = SubSystemsBuilder.JA_SUB_SYSTEMS_BUILDER_get_SubPillarDefinitionList(NXOpen.Utilities.JAM.Lookup(Tag), out subSystemDefinitionList);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The type name must stay in step with the cast target, or the object manager
                // would build a class the cast rejects.
                return (NXOpen.Features.ShipDesign.SubSystemBuilderList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(subSystemDefinitionList), "NXOpen.Features.ShipDesign.SubSystemBuilderList");
            }
        }

        /// <value>Returns the Sub System Plate Definition List.</value>
        public NXOpen.Features.ShipDesign.SubSystemBuilderList SubPlateDefinitionList
        {
            // Returns the plate definitions through the same lookup, call, check and wrap steps.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr subSystemDefinitionList;
                int __result = SubSystemsBuilder.JA_SUB_SYSTEMS_BUILDER_get_SubPlateDefinitionList(NXOpen.Utilities.JAM.Lookup(Tag), out subSystemDefinitionList);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Wraps the plate list with the same type name as the pillar and profile lists.
                return (NXOpen.Features.ShipDesign.SubSystemBuilderList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(subSystemDefinitionList), "NXOpen.Features.ShipDesign.SubSystemBuilderList");
            }
        }

        /// <value>Returns the Sub System Profile Definition List.</value>
        public NXOpen.Features.ShipDesign.SubSystemBuilderList SubProfileDefinitionList
        {
            // Returns the profile definitions, completing the three lists that match the Plate,
            // Profile and Pillar values of Types.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr subSystemDefinitionList;
                int __result = SubSystemsBuilder.JA_SUB_SYSTEMS_BUILDER_get_SubProfileDefinitionList(NXOpen.Utilities.JAM.Lookup(Tag), out subSystemDefinitionList);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // A failed native call in any of the three definition getters throws before a
                // wrapper is requested, so a null pointer is never passed to the object manager
                // from a failed call.
                return (NXOpen.Features.ShipDesign.SubSystemBuilderList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(subSystemDefinitionList), "NXOpen.Features.ShipDesign.SubSystemBuilderList");
            }
        }

        /// <summary>
        /// Types
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// Plate
            /// </summary>
            Plate,
            /// <summary>
            /// Profile
            /// </summary>
            Profile,
            /// <summary>
            /// Pillar
            /// </summary>
            Pillar
        }
    }
}
