/*
 * Wraps a native curve chain rule held as an unmanaged handle and exposes its stored settings.
 * GetData reads the seed curve, end curve, direction flag and gap tolerance in one native call. It
 * then turns the two curve tags into managed Curve objects through NXObjectManager. FreeResource
 * releases the native rule through the same handle and throws if the release reports an error.
 */
using System;


namespace NXOpen
{
    /// <summary>
    /// Represents a curve chain selection intent rule.
    /// </summary>
    public class CurveChainRule :  NXOpen.SelectionIntentRule
    {

        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_CURVE_CHAIN_RULE_dispose", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CHAIN_RULE_dispose
        (
            System.IntPtr curveChainRule
        );

        /// <summary>
        /// One native call returns all four settings. The bool uses one-byte U1 marshaling, and the
        /// curves come back as tags rather than objects.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_CURVE_CHAIN_RULE_get_data", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CHAIN_RULE_get_data
        (
            System.IntPtr curveChainRule,
            out Tag seedCurve,
            out Tag endCurve,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool fromSeedStart,
            out double gapTolerance
        );


        /// <summary>
        /// The native pointer goes straight to the base class, and both native calls in this class
        /// read it back as Handle.
        /// </summary>
        protected internal CurveChainRule(System.IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Forwards to the base initialize with no rule-specific setup.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        //----------------------------------------------------------------------------
        // Class:       CurveChainRule
        // Method:      FreeResource
        //----------------------------------------------------------------------------
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __lw__dc_rtn = JA_CURVE_CHAIN_RULE_dispose
            (
                this.Handle 
            );
            // A failed release throws instead of being ignored, so code that triggers the release
            // must be ready for NXException.
            if (__lw__dc_rtn != 0)
            {
                throw NXException.Create(__lw__dc_rtn);
            }
        }

        //----------------------------------------------------------------------------
        // Class:       CurveChainRule
        // Method:      GetData
        //----------------------------------------------------------------------------
        public void GetData
        (
            out Curve seedCurve,
            out Curve endCurve,
            out bool fromSeedStart,
            out double gapTolerance
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag seedCurveTag1 = new Tag();
            Tag endCurveTag1 = new Tag();
            // fromSeedStart and gapTolerance are written straight into the caller's out
            // parameters. The two curves arrive as tags and are mapped only after the error check.
            int __lw__dc_rtn = JA_CURVE_CHAIN_RULE_get_data
            (
                Handle,
               out seedCurveTag1,
               out endCurveTag1,
               out fromSeedStart,
               out gapTolerance
            );
            if (__lw__dc_rtn != 0)
            {
                throw NXException.Create(__lw__dc_rtn);
            }
            // The cast throws InvalidCastException if the object found for a tag is not a Curve; a
            // null lookup result passes through the cast as null.
            seedCurve = (Curve) NXOpen.Utilities.NXObjectManager.Get(seedCurveTag1);
            endCurve = (Curve) NXOpen.Utilities.NXObjectManager.Get(endCurveTag1);
        }
    }
}
