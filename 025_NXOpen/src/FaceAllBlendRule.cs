/*
 * Wraps a native face rule, reached through a raw handle, that reports the body it works on.
 * GetData returns just the body, while GetDefiningData returns the body together with a feature
 * from the same native call. Both map native tags to managed objects through NXObjectManager. The
 * Features namespace is imported for the Feature type used there.
 */
namespace NXOpen
{
    using NXOpen.Features;
    using System;

    public class FaceAllBlendRule : SelectionIntentRule
    {
        [System.Runtime.InteropServices.DllImport("libjaselectionintent", EntryPoint="XJA_FACE_ALL_BLEND_RULE_dispose", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_ALL_BLEND_RULE_dispose(IntPtr faceAllBlendRule);
        [System.Runtime.InteropServices.DllImport("libjaselectionintent", EntryPoint="XJA_FACE_ALL_BLEND_RULE_get_data", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_ALL_BLEND_RULE_get_data(IntPtr faceAllBlendRule, out Tag body);
        [System.Runtime.InteropServices.DllImport("libjaselectionintent", EntryPoint="XJA_FACE_ALL_BLEND_RULE_get_defining_data", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_ALL_BLEND_RULE_get_defining_data(IntPtr faceAllBlendRule, out Tag body, out Tag feature);
        protected internal FaceAllBlendRule(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Releases the native rule through its handle; only StartCall precedes it, with no license
        /// context set.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int errorCode = JA_FACE_ALL_BLEND_RULE_dispose(base.Handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public Body GetData()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag body1 = 0;
            int errorCode = JA_FACE_ALL_BLEND_RULE_get_data(base.Handle, out body1);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            
            // If NXObjectManager returns null, the cast passes null through; any other object that
            // is not a Body throws InvalidCastException.
            return (Body)NXOpen.Utilities.NXObjectManager.Get(body1);
        }

        /// <summary>
        /// Reads both defining tags in one native call, so body and feature come from the same rule
        /// state.
        /// </summary>
        public void GetDefiningData(out Body body, out Feature feature)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag b, f;
            int errorCode = JA_FACE_ALL_BLEND_RULE_get_defining_data(base.Handle, out b, out f);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            body = (Body)NXOpen.Utilities.NXObjectManager.Get(b);
            // The feature tag is cast to NXOpen.Features.Feature, so it must resolve to a feature
            // object or the cast throws.
            feature = (Feature)NXOpen.Utilities.NXObjectManager.Get(f);
        }
    }
}
