/*
 * Wraps a native curve-offset shaping builder as a managed FeatureBuilder. Each property access
 * runs JAM.StartCall and JAM.SetLicenseContext, resolves this object's Tag with JAM.Lookup, and
 * calls one native entry point. Any nonzero return code throws NXException.Create. Curve can be
 * read and replaced, but Offset has no setter, so the offset law is changed only through the
 * LawBuilder it returns.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    public class GlobalShapingCurveOffsetBuilder : FeatureBuilder, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Every native entry point returns an int status, where zero means success, and passes its
        /// result back through an out parameter.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_CURVE_OFFSET_BUILDER_get_curve", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_CURVE_OFFSET_BUILDER_get_curve(IntPtr builder, out IntPtr curve);
        [DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_CURVE_OFFSET_BUILDER_set_curve", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_CURVE_OFFSET_BUILDER_set_curve(IntPtr builder, IntPtr curve);
        [DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_CURVE_OFFSET_BUILDER_get_offset", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_CURVE_OFFSET_BUILDER_get_offset(IntPtr builder, out IntPtr lawControl);

        protected internal GlobalShapingCurveOffsetBuilder() {}

        internal void initialize() { base.initialize(); }
        public Section Curve
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ret;
                int ugErr = JA_GLOBAL_SHAPING_CURVE_OFFSET_BUILDER_get_curve(JAM.Lookup(Tag), out ret);
                if (ugErr != 0) { throw NXException.Create(ugErr); }
                return (Section)NXObjectManager.Get(JAM.Lookup(ret)); ;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Section theSection = value;
                // A null Section is sent as IntPtr.Zero instead of being dereferenced, so the
                // native side decides whether clearing the curve is accepted.
                int ugErr = JA_GLOBAL_SHAPING_CURVE_OFFSET_BUILDER_set_curve(JAM.Lookup(Tag), theSection == null ? IntPtr.Zero : JAM.Lookup(theSection.Tag));
                if (ugErr != 0) { throw NXException.Create(ugErr); }
            }
        }
        public NXOpen.GeometricUtilities.LawBuilder Offset
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ret;
                int ugErr = JA_GLOBAL_SHAPING_CURVE_OFFSET_BUILDER_get_offset(JAM.Lookup(Tag), out ret);
                if (ugErr != 0) { throw NXException.Create(ugErr); }
                // The returned handle goes through JAM.Lookup before NXObjectManager.Get, as in
                // the Curve getter, and is then cast to LawBuilder; an object of any other type
                // throws InvalidCastException.
                return (NXOpen.GeometricUtilities.LawBuilder)NXObjectManager.Get(JAM.Lookup(ret)); ;
            }
        }
    }
}
