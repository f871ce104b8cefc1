/*
 * Reads back the settings of a native follow-fillet selection intent rule and releases it. GetData
 * makes one native call that returns three count-and-pointer pairs for features, bodies and
 * curves, plus two wireframe tags and several scalar settings. The pairs become typed arrays and
 * the tags become managed objects, but only after the error code is checked. FreeResource disposes
 * the native handle.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen
{
    public class FollowFilletRule : SelectionIntentRule
    {
        [DllImport("libjaselectionintent", EntryPoint = "XJA_FOLLOW_FILLET_RULE_dispose", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_FOLLOW_FILLET_RULE_dispose( IntPtr followFilletRule );
        [DllImport("libjaselectionintent", EntryPoint = "XJA_FOLLOW_FILLET_RULE_get_data", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_FOLLOW_FILLET_RULE_get_data( IntPtr followFilletRule, out int numFeatures, out IntPtr features, out int numBodies, out IntPtr bodies, out int numBasicCurves, out IntPtr basicCurves, out Tag seedWireframe, out Tag endWireframe, [MarshalAs(UnmanagedType.U1)] out bool fromSeedStart, out double gapTolerance, out double angleTolerance, out FollowFilletRuleType method );

        protected internal FollowFilletRule( IntPtr ptr) : base( ptr )
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        protected override void FreeResource()
        {
            JAM.StartCall();
            int errorCode = JA_FOLLOW_FILLET_RULE_dispose(Handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void GetData(out NXOpen.Features.Feature[] features, out Body[] bodies, out ICurve[] basicCurves, out ICurve seedWireframe, out ICurve endWireframe, out bool fromSeedStart, out double gapTolerance, out double angleTolerance, out FollowFilletRuleType method)
        {
            JAM.StartCall("gateway");
            int numFeaturesInternal;
            // Each pointer starts at IntPtr.Zero and is read only after a zero error code, so a
            // failing call never reaches the array conversion below.
            IntPtr featuresInternal = IntPtr.Zero;
            int numBodiesInternal;
            IntPtr bodiesInternal = IntPtr.Zero;
            int numBasicCurvesInternal;
            IntPtr basicCurvesInternal = IntPtr.Zero;
            Tag seedWireframeInternal;
            Tag endWireframeInternal;
            int errorCode = JA_FOLLOW_FILLET_RULE_get_data(Handle, out numFeaturesInternal, out featuresInternal, out numBodiesInternal, out bodiesInternal, out numBasicCurvesInternal, out basicCurvesInternal, out seedWireframeInternal, out endWireframeInternal, out fromSeedStart, out gapTolerance, out angleTolerance, out method);
            if (errorCode != 0)
            {
              throw NXException.Create(errorCode);
            }

            // Each count tells ToObjectArray how many entries to read from the matching pointer,
            // and the cast fixes the element type; for example, a count of 2 with featuresInternal
            // yields a two-element Feature array.
            features = (NXOpen.Features.Feature[]) JAM.ToObjectArray(typeof(NXOpen.Features.Feature), numFeaturesInternal, featuresInternal);
            bodies = (Body[]) JAM.ToObjectArray(typeof(Body), numBodiesInternal, bodiesInternal);
            basicCurves = (ICurve[]) JAM.ToObjectArray(typeof(ICurve), numBasicCurvesInternal, basicCurvesInternal);
            // The two wireframe tags are resolved separately. A null result casts to null, while
            // an object that is not an ICurve throws InvalidCastException.
            seedWireframe = (ICurve) NXObjectManager.Get(seedWireframeInternal);
            endWireframe = (ICurve) NXObjectManager.Get(endWireframeInternal);
        }

    }
}
