/*
 * Wraps a native curve dumb rule held as an unmanaged handle. GetData reads the rule's curves as a
 * count plus a native pointer and turns them into a Curve[] through JAM.ToObjectArray.
 * FreeResource releases the native rule through the same handle and throws on a nonzero code.
 */
using System;


namespace NXOpen
{
    /// <summary>
    /// Represents a curve dumb selection intent rule.
    /// </summary>
    public class CurveDumbRule : NXOpen.SelectionIntentRule
    {

        [System.Runtime.InteropServices.DllImport("libjaselectionintent", EntryPoint = "XJA_CURVE_DUMB_RULE_dispose", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_DUMB_RULE_dispose
        (
            System.IntPtr curveDumbRule
        );

        [System.Runtime.InteropServices.DllImport("libjaselectionintent", EntryPoint = "XJA_CURVE_DUMB_RULE_get_data", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_DUMB_RULE_get_data
        (
            System.IntPtr curveDumbRule,
            out int numCurves,
            out System.IntPtr curves
        );


        /// <summary>
        /// The native pointer is passed to the base and read back as Handle by both native calls.
        /// </summary>
        protected internal CurveDumbRule(System.IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        //----------------------------------------------------------------------------
        // Class:       CurveDumbRule
        // Method:      FreeResource
        //----------------------------------------------------------------------------
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __lw__dc_rtn = JA_CURVE_DUMB_RULE_dispose
            (
                this.Handle 
            );
            // A failed release throws NXException instead of being silently ignored.
            if (__lw__dc_rtn != 0)
            {
                throw NXException.Create(__lw__dc_rtn);
            }
        }

        //----------------------------------------------------------------------------
        // Class:       CurveDumbRule
        // Method:      GetData
        //----------------------------------------------------------------------------
        public void GetData
        (
            out Curve[] curves
        )
        {
            // StartCall gets one name here, while FreeResource passes none.
            NXOpen.Utilities.JAM.StartCall("gateway");
            int curves_count1 = new int();
            System.IntPtr curves1 = System.IntPtr.Zero;
            // The native call returns the curves as a count and a pointer rather than a managed
            // array, so the array is built after the error check.
            int __lw__dc_rtn = JA_CURVE_DUMB_RULE_get_data
            (
                Handle,
               out curves_count1,
               out curves1
            );
            if (__lw__dc_rtn != 0)
            {
                throw NXException.Create(__lw__dc_rtn);
            }
            Curve[]  curves_ret2;
            // ToObjectArray uses curves_count1 to size the result, so a count of 3 gives a
            // three-element Curve[].
            curves_ret2 = (Curve[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(Curve), curves_count1,curves1);
            // The caller gets a shallow Clone: a separate array instance holding the same Curve
            // references.
            curves = (Curve[]) curves_ret2.Clone();
        }
    }
}
