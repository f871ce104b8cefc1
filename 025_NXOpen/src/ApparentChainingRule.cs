/*
 * Wraps a native selection-intent rule for apparent chaining. It addresses the rule through the
 * raw Handle pointer instead of a Tag. GetData reads the rule's parameters, and FreeResource
 * disposes the native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Represents an <see cref="NXOpen.ApparentChainingRule"></see>.  This is a selection-intent rule.
    /// </summary>
    public class ApparentChainingRule : SelectionIntentRule
    {
        /// <summary>
        /// The pointer goes to the SelectionIntentRule constructor, and the calls below use
        /// this.Handle.
        /// </summary>
        protected internal ApparentChainingRule (IntPtr ptr) : base (ptr) { }
        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libjaselectionintent", EntryPoint = "XJA_APPARENT_CHAINING_RULE_dispose", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_APPARENT_CHAINING_RULE_dispose(IntPtr apparentChainingRule);
        /// <summary>
        /// Asks libjaselectionintent to dispose the native rule. A non-zero status is thrown as an
        /// NXException from inside this release path.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int error = JA_APPARENT_CHAINING_RULE_dispose(this.Handle);
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// Gets the basic parameters of the rule
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "XJA_APPARENT_CHAINING_RULE_get_data", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_APPARENT_CHAINING_RULE_get_data(IntPtr apparentChainingRule, out Tag seed, out Tag view, out ApparentChainingRuleType chainingRule, out ApparentChainingRuleSelection selectionMask, out double chainingTolerance, out double angleTolerance);
        /// <summary>
        /// The native call writes the enum and tolerance results straight into the caller's out
        /// parameters. Seed and view arrive as Tags and are mapped to managed objects through
        /// NXObjectManager.Get only after the status check. The casts throw InvalidCastException if
        /// a mapped object is not an ICurve or a View.
        /// </summary>
        public void GetData(out NXOpen.ICurve seed, out NXOpen.View view, out ApparentChainingRuleType chainingRule, out ApparentChainingRuleSelection selectionMask, out double chainingTolerance, out double angleTolerance)
        {
            JAM.StartCall("gateway");
            Tag jt_seed;
            Tag jt_view;
            int error = JA_APPARENT_CHAINING_RULE_get_data(this.Handle, out jt_seed, out jt_view, out chainingRule, out selectionMask, out chainingTolerance, out angleTolerance);
            if (error != 0) throw NXException.Create(error);
				seed = (NXOpen.ICurve) NXObjectManager.Get(jt_seed);
				view = (NXOpen.View) NXObjectManager.Get(jt_view);
        }
    }
}
