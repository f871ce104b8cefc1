/*
 * Exposes three read-only DriverOperation objects held by a native multi-operation driver: Euler
 * angle 1, point on curve and translation along Z. Each getter calls Utilities.JAM.StartCall with
 * no argument and passes the Lookup pointer of its Tag to a libumdmja entry point. It throws an
 * NXException on a nonzero return code, resolves the returned pointer through Lookup and
 * NXObjectManager.Get, and casts the result.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Motion
{
    using NXOpen.Utilities;
    
    /// <summary>
    /// Declares no fields and no setters; the three operations are reached only through their
    /// getters.
    /// </summary>
    public class DriverMultiOperations : TaggedObject
    {
        /// <summary>
        /// Represents the native entry point
        /// </summary>
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRIVER_MULTI_OPERATIONS_get_motion_euler_angle1")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRIVER_MULTI_OPERATIONS_get_motion_euler_angle1(System.IntPtr builder, out System.IntPtr driverOperationData);

        /// <summary>
        /// Represents the native entry point
        /// </summary>
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRIVER_MULTI_OPERATIONS_get_motion_point_on_curve")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRIVER_MULTI_OPERATIONS_get_motion_point_on_curve(System.IntPtr builder, out System.IntPtr driverOperationData);

        /// <summary>
        /// Represents the native entry point
        /// </summary>
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRIVER_MULTI_OPERATIONS_get_motion_translation_z")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRIVER_MULTI_OPERATIONS_get_motion_translation_z(System.IntPtr builder, out System.IntPtr driverOperationData);

        /// <summary>
        /// The DriverOperationData for Euler Angle 1
        /// </summary>
        public DriverOperation MotionEulerAngle1
        {
            // Calls StartCall without the "mechanisms" argument that DriverMotionsData uses for
            // its equivalent getters.
            get
            {
                Utilities.JAM.StartCall();
                IntPtr driverOperationData;
                int __result = JA_DRIVER_MULTI_OPERATIONS_get_motion_euler_angle1(Utilities.JAM.Lookup(Tag), out driverOperationData);
                if (__result != 0) throw NXException.Create(__result);

                // The native pointer is converted back through Lookup before Get; an object of
                // another type makes the cast throw InvalidCastException.
                return (DriverOperation)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(driverOperationData));
            }
        }

        /// <summary>
        /// The DriverOperationData for Point On Curve
        /// </summary>
        public DriverOperation MotionPointOnCurve
        {
            // Same path as MotionEulerAngle1, through the point-on-curve entry point.
            get
            {
                Utilities.JAM.StartCall();
                IntPtr driverOperationData;
                int __result = JA_DRIVER_MULTI_OPERATIONS_get_motion_point_on_curve(Utilities.JAM.Lookup(Tag), out driverOperationData);
                if (__result != 0) throw NXException.Create(__result);

                return (DriverOperation)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(driverOperationData));
            }
        }

        /// <summary>
        /// The DriverOperationData for Translation Z
        /// </summary>
        public DriverOperation MotionTranslationZ
        {
            // Same path as MotionEulerAngle1, through the translation Z entry point.
            get
            {
                Utilities.JAM.StartCall();
                IntPtr driverOperationData;
                int __result = JA_DRIVER_MULTI_OPERATIONS_get_motion_translation_z(Utilities.JAM.Lookup(Tag), out driverOperationData);
                if (__result != 0) throw NXException.Create(__result);

                return (DriverOperation)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(driverOperationData));
            }
        }

        /// <summary>
        /// Forwards to the base initialize with no extra setup.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Protected internal, so code outside the assembly can only construct instances through a
        /// derived class.
        /// </summary>
        protected internal DriverMultiOperations()  {}
    }
}
