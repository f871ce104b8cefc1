/*
 * Reads the settings of a region boundary selection rule and releases its native storage. Unlike
 * the tag-based wrappers, this rule is reached through the pointer given to its constructor, and
 * every native call here uses this.Handle. GetData takes the seed point and tolerance straight
 * from the native out parameters. It also turns the seed tag and the curve pointer into managed
 * objects.
 */
using System;

using NXOpen.Utilities;
namespace NXOpen
{
    /// <include file="NXOpen.Core.RegionBoundaryRule.xmldoc" path="NXOpen.Core/RegionBoundaryRule/class[@name='RegionBoundaryRule']/doc/*" />
    public class RegionBoundaryRule : SelectionIntentRule
    {

        [System.Runtime.InteropServices.DllImport("libjaselectionintent", EntryPoint="XJA_REGION_BOUNDARY_RULE_dispose", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REGION_BOUNDARY_RULE_dispose(IntPtr regionBoundaryRule);

        [System.Runtime.InteropServices.DllImport("libjaselectionintent", EntryPoint="XJA_REGION_BOUNDARY_RULE_get_data", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REGION_BOUNDARY_RULE_get_data(IntPtr regionBoundaryRule, out Tag seedObj, out int numCurves, out IntPtr curves, out Point3d seedPoint, out double distanceTolerance);

        /// <summary>
        /// The constructor takes a native pointer rather than a tag, and it has no other state of
        /// its own.
        /// </summary>
        [CLSCompliantAttribute(false)]
        protected internal RegionBoundaryRule(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        protected override void FreeResource()
        {
            // Disposal runs only StartCall, without the license-context step that GetData uses; a
            // nonzero status from the dispose routine is thrown like any other.
            NXOpen.Utilities.JAM.StartCall();
            int r1 = JA_REGION_BOUNDARY_RULE_dispose(this.Handle);
            if (r1 != 0) throw NXException.Create(r1);
        }
        /// <summary>
        /// Query the attributes of the region boundary rule.
        /// </summary>
        /// <param name="seedObj">     the base object for the boundary, currently can be
        ///                       either a Face or a Sketch</param>
        /// <param name="numCurves">   the number of elements returned from curves  param</param>
        /// <param name="curves">      the list of curves (only for NX2 legacy region
        ///                       boundary rule)</param>
        /// <param name="seedPoint">   the seed point for the rule, currently will be the
        ///                       anchor point specified in any RegionPoints </param>
        /// <param name="distanceTolerance">the distance tolerance currently = max(rule->dist_tol, NX3
        ///                       base setting)</param>
        public void GetData(out DisplayableObject seedObj, out Curve[] curves, out Point3d seedPoint, out double distanceTolerance)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag seedObj1;
            int numCurves;
            IntPtr curves1 = System.IntPtr.Zero;
            int r1 = JA_REGION_BOUNDARY_RULE_get_data(this.Handle, out seedObj1, out numCurves, out curves1, out seedPoint, out distanceTolerance);
            // The status is checked before any conversion, so on failure neither seedObj nor
            // curves is converted.
            if (r1 != 0) throw NXException.Create(r1);
            // The cast throws InvalidCastException if the seed tag maps to an object that is not a
            // DisplayableObject.
            seedObj = (DisplayableObject)NXObjectManager.Get(seedObj1);
            // Builds a Curve array of numCurves elements from the returned pointer; for example, a
            // count of 2 gives two Curve entries.
            curves = (Curve[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Curve), numCurves, curves1);
        }
    }
}
