/*
 * Wraps a native bushing builder and exposes its stiffness, damping and actuator coefficient
 * objects, its BushingDefine and the bushing type. Each getter calls JAM.StartCall and passes the
 * builder's Tag through JAM.Lookup to a native getter. It throws NXException on a nonzero return
 * code and maps the returned pointer back to a managed object through NXObjectManager.Get.
 * BushingType is the only read-write member. Its setter starts the call with "mechanisms", while
 * every getter starts with no argument.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Runtime.CompilerServices;
using NXOpen.GeometricUtilities;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Positioning;
namespace NXOpen.Motion
{
    ///<summary>
    /// The Builder for a connector of type NXOpen.Motion.Bushing. Create it with <see cref="NXOpen.Motion.BushingCollection.CreateBushingBuilder"/>
    ///</summary>
    /// <remarks>
    /// To create or initialize this class use one of:
    /// <ul>
    /// <li><see cref="BushingCollection.CreateBushingBuilder(Bushing)"/></li>
    /// </ul>
    /// </remarks>
    public class BushingBuilder : MotionBuilder
    {
        ///<summary>
        /// The interim stiffness coefficients of the connector builder.
        ///</summary>
        public BushingStiffnessCoefficients BushingStiffnessCoefficients
        {
            get
            {
                JAM.StartCall();
                // Each read makes a new native call; whether two reads give the same managed
                // instance depends on NXObjectManager.Get.
                int result_ = JA_BUSHING_BUILDER_get_BushingStiffnessCoefficients(JAM.Lookup(Tag), out IntPtr bushingStiffnessCoefficients_);
                if (result_!= 0) throw NXException.Create(result_);
                // An explicit cast: a pointer that maps to any other class throws
                // InvalidCastException instead of returning null.
                BushingStiffnessCoefficients returnValue_ = (BushingStiffnessCoefficients)NXObjectManager.Get(JAM.Lookup(bushingStiffnessCoefficients_));
                return returnValue_;
            }
        }

        ///<summary>
        /// The interim damping coefficients of the connector builder.
        ///</summary>
        public BushingDampingCoefficients BushingDampingCoefficients
        {
            get
            {
                JAM.StartCall();
                // Same steps as the stiffness getter; only the entry point and the result type
                // change.
                int result_ = JA_BUSHING_BUILDER_get_BushingDampingCoefficients(JAM.Lookup(Tag), out IntPtr bushingDampingCoefficients_);
                if (result_!= 0) throw NXException.Create(result_);
                BushingDampingCoefficients returnValue_ = (BushingDampingCoefficients)NXObjectManager.Get(JAM.Lookup(bushingDampingCoefficients_));
                return returnValue_;
            }
        }

        ///<summary>
        /// The interim actuator coefficients of the connector builder.
        ///</summary>
        public BushingActuatorCoefficients BushingActuatorCoefficients
        {
            get
            {
                JAM.StartCall();
                // The wrapper returned here hands out the cylindrical, general and spherical
                // actuator components through its own getters.
                int result_ = JA_BUSHING_BUILDER_get_BushingActuatorCoefficients(JAM.Lookup(Tag), out IntPtr bushingActuatorCoefficients_);
                if (result_!= 0) throw NXException.Create(result_);
                BushingActuatorCoefficients returnValue_ = (BushingActuatorCoefficients)NXObjectManager.Get(JAM.Lookup(bushingActuatorCoefficients_));
                return returnValue_;
            }
        }

        ///<summary>
        /// Type identifiers of bushing.
        ///</summary>
        public enum BushingTypes
        {
            ///<summary>
            /// Indicates a Motion.CylindricalBushing.
            ///</summary>
            Cylindrical,
            ///<summary>
            /// Indicates a Motion.GeneralBushing.
            ///</summary>
            General,
            ///<summary>
            /// Indicates a Motion.SphericalBushing.
            ///</summary>
            Spherical,
        }
        ///<summary>
        /// Gets the associated BushingDefine definition.
        ///</summary>
        public BushingDefine BushingDefine
        {
            get
            {
                JAM.StartCall();
                // The native entry point uses lower-case naming, unlike the coefficient getters
                // above, but the call sequence is the same.
                int result_ = JA_BUSHING_BUILDER_get_bushing_define(JAM.Lookup(Tag), out IntPtr bushingDefine_);
                if (result_!= 0) throw NXException.Create(result_);
                BushingDefine returnValue_ = (BushingDefine)NXObjectManager.Get(JAM.Lookup(bushingDefine_));
                return returnValue_;
            }
        }

        ///<summary>
        /// The type of bushing.
        ///</summary>
        public BushingTypes BushingType
        {
            get
            {
                JAM.StartCall();
                // The native side writes the enum straight into the out value as its underlying
                // int. By declaration order Cylindrical is 0, General 1 and Spherical 2, so
                // reordering the enum would change what is read and written.
                int result_ = JA_BUSHING_BUILDER_get_bushing_type(JAM.Lookup(Tag), out NXOpen.Motion.BushingBuilder.BushingTypes returnValue_);
                if (result_!= 0) throw NXException.Create(result_);
                return returnValue_;
            }
            set
            {
                // The setter starts the call with "mechanisms", unlike the getter, so reads and
                // writes of the type are not started the same way.
                JAM.StartCall("mechanisms");
                // There is no range check: an integer cast to BushingTypes outside 0 to 2 is
                // passed to the native setter as it stands.
                NXOpen.Motion.BushingBuilder.BushingTypes type=value;
                int result_ = JA_BUSHING_BUILDER_set_bushing_type(JAM.Lookup(Tag), type);
                // A refusal from the native setter comes back as a nonzero code and is thrown as
                // NXException, so the property assignment does not complete.
                if (result_!= 0) throw NXException.Create(result_);
            }
        }

        /// <summary>
        /// The constructor does nothing; instances are obtained through NXObjectManager.Get, as in
        /// CreateBushingBuilder.
        /// </summary>
        protected internal BushingBuilder() {}
        /// <summary>
        /// Only forwards to the base initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// EntryPoint is the exported symbol with its X prefix; the managed name may differ, but
        /// the parameter list must match the native signature.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_BUSHING_BUILDER_get_BushingStiffnessCoefficients", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BUSHING_BUILDER_get_BushingStiffnessCoefficients(IntPtr builder, out IntPtr bushingStiffnessCoefficients);

        [DllImport("libumdmja", EntryPoint="XJA_BUSHING_BUILDER_get_BushingDampingCoefficients", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BUSHING_BUILDER_get_BushingDampingCoefficients(IntPtr builder, out IntPtr bushingDampingCoefficients);

        [DllImport("libumdmja", EntryPoint="XJA_BUSHING_BUILDER_get_BushingActuatorCoefficients", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BUSHING_BUILDER_get_BushingActuatorCoefficients(IntPtr builder, out IntPtr bushingActuatorCoefficients);

        [DllImport("libumdmja", EntryPoint="XJA_BUSHING_BUILDER_get_bushing_define", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BUSHING_BUILDER_get_bushing_define(IntPtr builder, out IntPtr bushingDefine);

        /// <summary>
        /// The out parameter is the enum itself, marshaled as its underlying int.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_BUSHING_BUILDER_get_bushing_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BUSHING_BUILDER_get_bushing_type(IntPtr builder, out BushingBuilder.BushingTypes type);

        /// <summary>
        /// The enum is passed by value as its underlying int, so its numeric values must match what
        /// the native side expects.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_BUSHING_BUILDER_set_bushing_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BUSHING_BUILDER_set_bushing_type(IntPtr builder, BushingBuilder.BushingTypes type);
    }
}
