/*
 * Lets a script read and change which avoidance method an operation uses, a six-way choice held by
 * the native builder. The getter and setter resolve base.Tag to an IntPtr with JAM.Lookup, call
 * the libcamsja entry point, and throw an NXException for any nonzero result. The setter starts
 * its call with the "cam_base" argument; the getter starts it with none.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Derives from BaseBuilder rather than ElementIntBuilder, yet reaches its native object
    /// through the same Lookup-to-IntPtr path as the avoidance element classes.
    /// </summary>
    public class AvoidanceMethodsBuilder : BaseBuilder
    {
        [DllImport("libcamsja", EntryPoint="XJA_AVOIDANCE_METHODS_BUILDER_get_avoidance_method", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AVOIDANCE_METHODS_BUILDER_get_avoidance_method(IntPtr builder, out JaOperationAvoidanceMethodType avoidanceMethodType);
        [DllImport("libcamsja", EntryPoint="XJA_AVOIDANCE_METHODS_BUILDER_set_avoidance_method", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AVOIDANCE_METHODS_BUILDER_set_avoidance_method(IntPtr builder, JaOperationAvoidanceMethodType avoidanceMethodType);
        protected internal AvoidanceMethodsBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Nothing is cached: each get asks the library afresh, and each set is sent immediately.
        /// </summary>
        public JaOperationAvoidanceMethodType AvoidanceMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                JaOperationAvoidanceMethodType avoidanceMethodType;
                int error = JA_AVOIDANCE_METHODS_BUILDER_get_avoidance_method(NXOpen.Utilities.JAM.Lookup(base.Tag), out avoidanceMethodType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return avoidanceMethodType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                JaOperationAvoidanceMethodType avoidanceMethodType = value;
                int error = JA_AVOIDANCE_METHODS_BUILDER_set_avoidance_method(NXOpen.Utilities.JAM.Lookup(base.Tag), avoidanceMethodType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return;
            }
        }

        /// <summary>
        /// Values follow member order: None 0, Retract 1, Tilt 2, Warning 3, Stop 4, Tiltstop 5.
        /// These ints are what cross the native boundary, so the members must keep their order.
        /// </summary>
        public enum JaOperationAvoidanceMethodType
        {
            None,
            Retract,
            Tilt,
            Warning,
            Stop,
            Tiltstop
        }
    }
}
