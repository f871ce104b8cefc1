/*
 * Wraps a native routing corner builder that chooses how a route turns a corner: no corner, a bend
 * or a miter. Each member follows the same sequence. It starts the call, invokes a native export,
 * throws NXException on a nonzero status, and then returns the native result, wrapping it in a
 * managed object when that result is a pointer. CornerType reads and writes the choice,
 * BendCornerSettings exposes a nested builder for bend options, and Validate reports whether the
 * builder's current data is valid.
 */
namespace NXOpen.RoutingCommon
{
    /// <summary>
    /// Represents a <see cref="NXOpen.RoutingCommon.CornerBuilder"/>
    /// </summary>
    public class CornerBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Validation uses the shared component-builder export from a different native library. It
        /// is keyed by the Tag itself, not a looked-up pointer, and its bool result is marshalled
        /// as a single byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)]out bool result);
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_CORNER_BUILDER_get_BendCornerSettings", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_CORNER_BUILDER_get_BendCornerSettings(System.IntPtr builder, out System.IntPtr bendCornerTypeBuilder);
    
        /// <summary>
        /// The enum crosses the native boundary by value in both directions, so its numbers must
        /// agree with the native side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_CORNER_BUILDER_get_CornerType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_CORNER_BUILDER_get_CornerType(System.IntPtr builder, out CornerBuilder.Type cornerType);
    
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_CORNER_BUILDER_set_CornerType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_CORNER_BUILDER_set_CornerType(System.IntPtr builder, CornerBuilder.Type cornerType);
    
        protected internal CornerBuilder() { }
        internal void initialize() { base.initialize(); }
    
        /// <summary>
        /// Explicit values fix the integers exchanged with the native getter and setter; for
        /// example, setting Miter sends 2.
        /// </summary>
        public enum Type
        {
            None = 0,
            Bend = 1,
            Miter = 2
        }
    
        /// <summary>
        /// Validate the data in this builder
        /// </summary>
        /// <returns>false if the builder is in an invalid state</returns>
        public bool Validate()
        {
    
            // Unlike the routing members, this call starts without the "routing_base" argument and
            // hands Tag straight to the export.
            NXOpen.Utilities.JAM.StartCall();
            bool result_inner;
            int xa = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result_inner);
            if(xa != 0)
            {
                throw NXException.Create(xa);
            }
            // A false result means the data is invalid, while a native failure throws instead of
            // returning false.
            return result_inner;
        }
    
        /// <summary>
        /// Returns the BendCornerTypeBuilder contained in this CornerBuilder
        /// </summary>
        public BendCornerTypeBuilder BendCornerSettings
        {
            get
            {

                NXOpen.Utilities.JAM.StartCall("routing_base");
                System.IntPtr bendCornerTypeBuilder_inner;
                int xa = JA_ROUTINGCOMMON_CORNER_BUILDER_get_BendCornerSettings(NXOpen.Utilities.JAM.Lookup(this.Tag), out bendCornerTypeBuilder_inner);
                if(xa != 0)
                {
                    throw NXException.Create(xa);
                }
                // No type name is passed here. If the wrapped object is not a
                // BendCornerTypeBuilder, the cast throws InvalidCastException.
                return (BendCornerTypeBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(bendCornerTypeBuilder_inner));
            }
        }
    
        /// <summary>
        /// Returns the NXOpen::RoutingCommon::CornerBuilder::Type contained in this CornerBuilder
        /// </summary>
        public CornerBuilder.Type CornerType
        {
            get
            {

                NXOpen.Utilities.JAM.StartCall("routing_base");
                CornerBuilder.Type cornerType_inner;
                int xa = JA_ROUTINGCOMMON_CORNER_BUILDER_get_CornerType(NXOpen.Utilities.JAM.Lookup(this.Tag), out cornerType_inner);
                if(xa != 0)
                {
                    throw NXException.Create(xa);
                }
                // The value is returned exactly as the native side wrote it, without checking it
                // against the three named members.
                return cornerType_inner;
            }
            set
            {

                NXOpen.Utilities.JAM.StartCall("routing_base");
                // The value is forwarded unchecked, so a rejection by the native side arrives only
                // as a nonzero status and is thrown below.
                int xa = JA_ROUTINGCOMMON_CORNER_BUILDER_set_CornerType(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if(xa != 0)
                {
                    throw NXException.Create(xa);
                }
            }
        }
    }
}
