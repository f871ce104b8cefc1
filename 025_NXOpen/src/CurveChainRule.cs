/*
 * Reads back the settings of a native rule that chains curves: the seed curve, the end curve,
 * whether the chain runs from the seed's start, and the gap tolerance. Unlike the curve classes,
 * it reaches native code through a raw Handle rather than a Tag. It also owns that handle, which
 * FreeResource releases through the dispose entry point.
 */
using System;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen
{
    /// <summary>
    /// Represents a selection intent rule for chaining curves.
    /// </summary>
    public  class CurveChainRule : SelectionIntentRule
    {
#region Methods
        /// <summary>
        /// Returns the data defining the curve chain intent rule.
        /// @since NX 3.0.3
        /// <br> </br>
        /// <br><para>
        /// </para>
        /// 
        /// </summary>
        /// 
        public void GetData(out NXOpen.Curve seedCurve, out NXOpen.Curve endCurve, out bool fromSeedStart, out double gapTolerance)
        {
            Utilities.JAM.StartCall();
            
            Utilities.JAM.SetLicenseContext();
            
            Tag seedCurveTag, endCurveTag;

            // The rule is identified by Handle. fromSeedStart and gapTolerance are written
            // straight into the caller's out parameters, while the curves come back as Tags.
            int err = JA_CURVE_CHAIN_RULE_get_data( Handle, out seedCurveTag, out endCurveTag, out fromSeedStart, out gapTolerance);
            if (err != 0) throw NXException.Create(err);
            // Each Tag is turned into its managed object and cast to Curve. An object of any other
            // type would make the cast throw InvalidCastException.
            seedCurve = (NXOpen.Curve)NXOpen.Utilities.NXObjectManager.Get(seedCurveTag);
            endCurve = (NXOpen.Curve)NXOpen.Utilities.NXObjectManager.Get(endCurveTag);
        }
#endregion
#region P/Invokes

        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_CURVE_CHAIN_RULE_dispose",
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CURVE_CHAIN_RULE_dispose( IntPtr curveChainRule );

        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_CURVE_CHAIN_RULE_get_data",
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CURVE_CHAIN_RULE_get_data( IntPtr curveChainRule, out Tag seedCurve, out Tag endCurve, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool fromSeedStart, out double gapTolerance );
#endregion

        /// <summary>
        /// The native pointer goes straight to the base constructor, and GetData and FreeResource
        /// later use it as Handle.
        /// </summary>
        protected internal CurveChainRule(System.IntPtr ptr) : base(ptr) {}
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Internal method used by <see cref="NXObject.Dispose(bool)"/> to delete NXOpen resource
        /// </summary>
        protected  override void  FreeResource()
        {
            Utilities.JAM.StartCall();
            // A nonzero status from dispose is raised as an NXException instead of being ignored.
            int err = JA_CURVE_CHAIN_RULE_dispose(this.Handle);
            if ( err != 0 ) throw NXException.Create(err);
        }
    }
}
