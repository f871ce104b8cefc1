/*
 * Reads and sets the curve section and reads the offset law of a global shaping curve-offset
 * builder, through native calls into libjaautomotive. Each accessor first calls JAM.StartCall and
 * resolves this object's tag with JAM.Lookup. It then makes one native call and throws an
 * NXException built from any nonzero status before it uses an output. Getters turn the returned
 * handle into a managed wrapper through NXObjectManager.Get and cast it to the expected type.
 * Offset has only a getter, so this class never replaces the law builder object itself.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.GeometricUtilities;
namespace NXOpen.Features
{
    public class GlobalShapingCurveOffsetBuilder : NXOpen.Features.FeatureBuilder, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Each import below returns an int status that the accessors treat as success only when it
        /// is zero; the builder and the curve or law travel as IntPtr handles.
        /// </summary>
        [DllImport("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GLOBAL_SHAPING_CURVE_OFFSET_BUILDER_get_curve")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_CURVE_OFFSET_BUILDER_get_curve( IntPtr builder, out IntPtr curve);
        
        [DllImport("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GLOBAL_SHAPING_CURVE_OFFSET_BUILDER_set_curve")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_CURVE_OFFSET_BUILDER_set_curve( IntPtr builder, IntPtr curve);
        
        [DllImport("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GLOBAL_SHAPING_CURVE_OFFSET_BUILDER_get_offset")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_CURVE_OFFSET_BUILDER_get_offset( IntPtr builder, out IntPtr lawControl);
        
        /// <summary>
        /// Protected internal, so only this assembly or derived types can construct the wrapper.
        /// </summary>
        protected internal GlobalShapingCurveOffsetBuilder() {}
        internal void initialize()
        {
            // Forwards to the base class setup; this class adds no fields of its own to
            // initialize.
            base.initialize();
        }
        /// <summary>
        /// Get/Set curve (where offset/casing is made).
        /// </summary>
        public Section Curve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr value1;
                // The curve handle arrives through the out parameter and is converted only after
                // the status check, so a failed call never produces a wrapper.
                int result = JA_GLOBAL_SHAPING_CURVE_OFFSET_BUILDER_get_curve( NXOpen.Utilities.JAM.Lookup(this.Tag), out value1);
                if (result != 0)
                    throw NXException.Create(result);
                
                return (Section) NXOpen.Utilities.NXObjectManager.Get((NXOpen.Utilities.JAM.Lookup(value1)));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // A null section is sent as IntPtr.Zero rather than Tag.Null, because this import
                // takes a pointer and not a Tag.
                int result = JA_GLOBAL_SHAPING_CURVE_OFFSET_BUILDER_set_curve( NXOpen.Utilities.JAM.Lookup(this.Tag), value == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(value.Tag));
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Returns offset, as law builder.
        /// </summary>
        public NXOpen.GeometricUtilities.LawBuilder Offset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr value1;
                int result = JA_GLOBAL_SHAPING_CURVE_OFFSET_BUILDER_get_offset( NXOpen.Utilities.JAM.Lookup(this.Tag), out value1);
                if (result != 0)
                    throw NXException.Create(result);
                
                // A cast to LawBuilder throws InvalidCastException if the handle resolves to a
                // wrapper of another type; a null wrapper passes through as null.
                return (NXOpen.GeometricUtilities.LawBuilder) NXOpen.Utilities.NXObjectManager.Get((NXOpen.Utilities.JAM.Lookup(value1)));
            }
        }
    }
}
