/*
 * Edits one bushing through a MotionBuilder subclass. It hands out four sub-builders (actuator,
 * damping and stiffness coefficients, and the define component) and reads or writes the bushing
 * type. Every member resolves this builder's tag through JAM.Lookup, calls libumdmja, and turns a
 * nonzero status into NXException.Create. Sub-builders are mapped back with JAM.Lookup and
 * NXObjectManager.Get and are fetched again on every read, since no state is held. BushingType
 * crosses to native code as the enum's integer value, so its declaration order is part of the
 * contract.
 */
using System;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;


namespace NXOpen.Motion
{
    /// <summary>
    /// Represents a bushing builder
    /// </summary>

    public class BushingBuilder : MotionBuilder
    {
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_BUILDER_get_BushingActuatorCoefficients", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_BUILDER_get_BushingActuatorCoefficients(System.IntPtr builder, out System.IntPtr bushingActuatorCoefficients);
        /// <summary>
        /// Returns the bushing actuator coefficients component builders.
        /// </summary>
        /// <remarks>
        /// License requirements: None
        /// </remarks>
        public BushingActuatorCoefficients BushingActuatorCoefficients
        {
            // Returns the actuator sub-builder, whose own getters lead to the cylindrical, general
            // and spherical actuator components.
            get
            {   
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr bushingActuatorCoefficientsInBuilder;
                // The native side takes a pointer, so the managed Tag is resolved with JAM.Lookup
                // before the call.
                int errInJam = JA_BUSHING_BUILDER_get_BushingActuatorCoefficients(JAM.Lookup(this.Tag), out bushingActuatorCoefficientsInBuilder);
                if (errInJam != 0)
                {
                    throw NXException.Create(errInJam);
                }
                // The returned pointer also goes through JAM.Lookup before the object manager maps
                // it to the managed wrapper.
                return (BushingActuatorCoefficients)NXObjectManager.Get(JAM.Lookup(bushingActuatorCoefficientsInBuilder));
            }
        }
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_BUILDER_get_BushingDampingCoefficients", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_BUILDER_get_BushingDampingCoefficients(System.IntPtr builder, out System.IntPtr bushingDampingCoefficients);
        /// <summary>
        /// Returns the bushing damping coefficients component builders.
        /// </summary>
        /// <remarks>
        /// License requirements: None
        /// </remarks>
        public BushingDampingCoefficients BushingDampingCoefficients
        {
            // Damping sub-builder, fetched with the same steps as the actuator getter but through
            // its own entry point.
            get
            {   
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr bushingDampingCoefficientsInBuilder;
                int errInJam = JA_BUSHING_BUILDER_get_BushingDampingCoefficients(JAM.Lookup(this.Tag), out bushingDampingCoefficientsInBuilder);
                if (errInJam != 0)
                {
                    throw NXException.Create(errInJam);
                }
                return (BushingDampingCoefficients)NXObjectManager.Get(JAM.Lookup(bushingDampingCoefficientsInBuilder));
            }
        }
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_BUILDER_get_bushing_define", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_BUILDER_get_bushing_define(System.IntPtr builder, out System.IntPtr bushingDefine);
        /// <summary>
        /// Returns the bushing define component builder
        /// </summary>
        /// <remarks>
        /// License requirements: None
        /// </remarks>
        public BushingDefine BushingDefine
        {
            // The define component comes from the bushing_define entry point, which is named
            // differently from the coefficient getters.
            get
            {   
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr bushingDefineInBuilder;
                int errInJam = JA_BUSHING_BUILDER_get_bushing_define(JAM.Lookup(this.Tag), out bushingDefineInBuilder);
                if (errInJam != 0)
                {
                    throw NXException.Create(errInJam);
                }
                return (BushingDefine)NXObjectManager.Get(JAM.Lookup(bushingDefineInBuilder));
            }
        }
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_BUILDER_get_BushingStiffnessCoefficients", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_BUILDER_get_BushingStiffnessCoefficients(System.IntPtr builder, out System.IntPtr bushingStiffnessCoefficients);
        /// <summary>
        /// Returns the bushing stiffness coefficients component builders.
        /// </summary>
        /// <remarks>
        /// License requirements: None
        /// </remarks>
        public BushingStiffnessCoefficients BushingStiffnessCoefficients
        {
            // Stiffness sub-builder, fetched the same way.
            get
            {   
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr bushingStiffnessCoefficientsInBuilder;
                int errInJam = JA_BUSHING_BUILDER_get_BushingStiffnessCoefficients(JAM.Lookup(this.Tag), out bushingStiffnessCoefficientsInBuilder);
                if (errInJam != 0)
                {
                    throw NXException.Create(errInJam);
                }
                return (BushingStiffnessCoefficients)NXObjectManager.Get(JAM.Lookup(bushingStiffnessCoefficientsInBuilder));
            }
        }
        /// <summary>
        /// Both the getter and the setter marshal BushingTypes by value as its int underlying type.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_BUILDER_get_bushing_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_BUILDER_get_bushing_type(System.IntPtr builder, out BushingBuilder.BushingTypes type);
        /// <summary>
        /// Returns the bushings type
        /// </summary>
        /// <remarks>
        /// License requirements: None
        /// </remarks>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_BUILDER_set_bushing_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_BUILDER_set_bushing_type(System.IntPtr builder, BushingBuilder.BushingTypes type);
        /// <summary>
        /// Sets the bushings type.
        /// </summary>
        /// <remarks>
        /// License requirements: None
        /// </remarks>
        public BushingBuilder.BushingTypes BushingType
        {
            get
            {   
                JAM.StartCall();
                JAM.SetLicenseContext();
                BushingBuilder.BushingTypes typeInJam;
                // The native side writes straight into the enum, and C# does not range-check
                // enums, so an integer outside the three named values would come back unnamed.
                int errInJam = JA_BUSHING_BUILDER_get_bushing_type(JAM.Lookup(this.Tag), out typeInJam);
                if (errInJam != 0)
                {
                    throw NXException.Create(errInJam);
                }
                return typeInJam;
            }
            // The setter passes value without checking it, so any integer cast to BushingTypes
            // reaches the native call, whose status code decides whether it is accepted.
            set
            {   
                // Unlike the getter, the setter passes "mechanisms" to StartCall, as the
                // collection create methods do.
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                int errInJam = JA_BUSHING_BUILDER_set_bushing_type(JAM.Lookup(this.Tag), value);
                if (errInJam != 0)
                {
                    throw NXException.Create(errInJam);
                }
            }
        }
        /// <summary>
        /// Forwards to base initialization only.
        /// </summary>
        internal void initialize () { base.initialize();  }
        /// <summary>
        /// Values follow declaration order: Cylindrical is 0, General 1 and Spherical 2. Setting
        /// Spherical sends 2 to the native side, so reordering the members would change what gets
        /// stored.
        /// </summary>
        public enum BushingTypes
        {
            /// <summary>
            /// Use a cylindrical bushing.
            /// </summary>
            Cylindrical,

            /// <summary>
            /// Use a general bushing.
            /// </summary>
            General,

            /// <summary>
            /// Use a spherical bushing.
            /// </summary>
            Spherical
        }
        /// <summary>
        /// The protected internal constructor means instances come from
        /// BushingCollection.CreateBushingBuilder rather than direct construction.
        /// </summary>
        protected internal BushingBuilder() : base() { }
    }
}
