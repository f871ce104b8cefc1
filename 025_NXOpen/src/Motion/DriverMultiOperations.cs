/*
 * Wraps a native multi-operation driver and hands out three DriverOperation objects: one for the
 * first Euler angle, one for point-on-curve motion and one for Z translation. Each property calls
 * JAM.StartCall and JAM.SetLicenseContext, resolves the Tag and asks libumdmja for a handle. It
 * throws on a nonzero code, then maps the handle to a managed object through NXObjectManager.Get.
 * Nothing is cached and there are no setters, so changes go through the returned objects.
 */
namespace NXOpen.Motion;

using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
public class DriverMultiOperations : TaggedObject {
    protected internal DriverMultiOperations() {
    }

    /// <summary>
    /// JAM.StartCall is called without a module name here. The cast throws InvalidCastException if
    /// the resolved object is not a DriverOperation.
    /// </summary>
    public DriverOperation MotionEulerAngle1 {
        get {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int errorCode = JA_DRIVER_MULTI_OPERATIONS_get_motion_euler_angle1(JAM.Lookup(this.Tag), out ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            DriverOperation operation = (DriverOperation) NXObjectManager.Get(JAM.Lookup(ptr));
            return operation;
        }
    }

    /// <summary>
    /// Same path as MotionEulerAngle1, through the point-on-curve export.
    /// </summary>
    public DriverOperation MotionPointOnCurve {
        get {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int errorCode = JA_DRIVER_MULTI_OPERATIONS_get_motion_point_on_curve(JAM.Lookup(this.Tag), out ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            DriverOperation operation = (DriverOperation) NXObjectManager.Get(JAM.Lookup(ptr));
            return operation;
        }
    }

    /// <summary>
    /// Same path as MotionEulerAngle1, through the Z translation export.
    /// </summary>
    public DriverOperation MotionTranslationZ {
        get {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int errorCode = JA_DRIVER_MULTI_OPERATIONS_get_motion_translation_z(JAM.Lookup(this.Tag), out ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            DriverOperation operation = (DriverOperation) NXObjectManager.Get(JAM.Lookup(ptr));
            return operation;
        }
    }


    /// <summary>
    /// Each export writes a native handle into driverOperationData, and the handle is used only
    /// after a zero return code.
    /// </summary>
    [DllImport("libumdmja", EntryPoint = "XJA_DRIVER_MULTI_OPERATIONS_get_motion_euler_angle1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_DRIVER_MULTI_OPERATIONS_get_motion_euler_angle1(IntPtr builder, out IntPtr driverOperationData);

    [DllImport("libumdmja", EntryPoint = "XJA_DRIVER_MULTI_OPERATIONS_get_motion_point_on_curve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_DRIVER_MULTI_OPERATIONS_get_motion_point_on_curve(IntPtr builder, out IntPtr driverOperationData);

    [DllImport("libumdmja", EntryPoint = "XJA_DRIVER_MULTI_OPERATIONS_get_motion_translation_z", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_DRIVER_MULTI_OPERATIONS_get_motion_translation_z(IntPtr builder, out IntPtr driverOperationData);


    /// <summary>
    /// Forwards to the base initialization; this class has no managed fields to set.
    /// </summary>
    internal void initialize() {
        base.initialize();
    }
}
