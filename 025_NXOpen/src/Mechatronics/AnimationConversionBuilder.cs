namespace NXOpen.Mechatronics
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// Builder that converts animation objects into physics objects. It exposes the objects
    /// proposed for conversion, lets them be switched on or off, and sets associativity.
    /// </summary>
    public partial class AnimationConversionBuilder : Builder
    {
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANIMATION_CONVERSION_BUILDER_get_tentative_physics"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANIMATION_CONVERSION_BUILDER_get_tentative_physics(IntPtr builder, out int numPhysics, out IntPtr physics);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANIMATION_CONVERSION_BUILDER_enable_objects_conversion"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANIMATION_CONVERSION_BUILDER_enable_objects_conversion(IntPtr builder, int numPhysics, Tag[] physics, bool enable);
        /// <summary>
        /// The native side writes a one-byte bool, so the out value is marshalled as U1.
        /// </summary>
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANIMATION_CONVERSION_BUILDER_get_Associative"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANIMATION_CONVERSION_BUILDER_get_Associative(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool associative);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANIMATION_CONVERSION_BUILDER_set_Associative"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANIMATION_CONVERSION_BUILDER_set_Associative(IntPtr builder, bool associative);

        protected internal AnimationConversionBuilder()
        {
        }
        
        internal void initialize()
        {
            base.initialize();
        }
        
#if NXOPEN_REPEAT // repeat: AnimationConversionBuilder.GetTentativePhysics is built from its other declaration in this class
        /// <summary>
        /// The count and array pointer come back together. JAM.ToObjectArray builds the managed
        /// array from them.
        /// </summary>
        public void GetTentativePhysics(out NXObject[] physics)
        {
            JAM.StartCall("nx_mcd_core");
            int num;
            // Starts at zero so the out parameter has a defined value before the call.
            IntPtr physicsArray = IntPtr.Zero;
            int num2 = JA_ANIMATION_CONVERSION_BUILDER_get_tentative_physics(JAM.Lookup(base.Tag), out num, out physicsArray);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // When the count is 0 this yields an empty array, not null.
            physics = (NXObject[]) JAM.ToObjectArray(typeof(NXObject), num, physicsArray);
        }
#endif
        
#if NXOPEN_REPEAT // repeat: AnimationConversionBuilder.EnableObjectsConversion is built from its other declaration in this class
        /// <summary>
        /// The same enable flag is applied to every object in the array.
        /// </summary>
        public void EnableObjectsConversion(NXObject[] physics, bool enable)
        {
            JAM.StartCall("nx_mcd_core");
            // A null array throws NullReferenceException on Length before any native call. An
            // empty array sends a count of 0.
            int num = JA_ANIMATION_CONVERSION_BUILDER_enable_objects_conversion(JAM.Lookup(base.Tag), physics.Length, JAM.ToTagArray(physics), enable);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
#endif
        
#if NXOPEN_REPEAT // repeat: AnimationConversionBuilder.Associative is built from its other declaration in this class
        public bool Associative
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                bool associative;
                int num = JA_ANIMATION_CONVERSION_BUILDER_get_Associative(JAM.Lookup(base.Tag), out associative);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return associative;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                bool associative = value;
                int num = JA_ANIMATION_CONVERSION_BUILDER_set_Associative(JAM.Lookup(base.Tag), associative);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
#endif
    }
}
