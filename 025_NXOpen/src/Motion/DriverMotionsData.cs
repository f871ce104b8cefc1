/*
 * Wraps a native driver-motion record, identified by its Tag, and exposes its measured quantity,
 * its rotation convention and six per-axis operations. Every accessor follows the same path: it
 * calls JAM.StartCall and JAM.SetLicenseContext, resolves this object's Tag with JAM.Lookup and
 * calls one libumdmja export. Any nonzero return code becomes an NXException before the out value
 * is used. The class holds no managed state, so every read and write goes straight to the native
 * object and nothing is cached between calls. Validate is the only member that calls libpart, and
 * it passes the Tag without resolving it.
 */
namespace NXOpen.Motion;

using NXOpen;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
/// <summary>
/// Implements IComponentBuilder through Validate. The per-axis DriverOperation objects are fetched
/// from the native side on each read rather than held in fields.
/// </summary>
[System.Obsolete("Deprecated in NX2007.0.0.  Motion.EntityPropTableBuilder")]
public class DriverMotionsData : TaggedObject, IComponentBuilder {
    /// <summary>
    /// Being protected internal, instances are made only within this assembly or by subclasses. The
    /// constructor sets nothing because all data lives on the native side.
    /// </summary>
    protected internal DriverMotionsData() {
    }
    /// <summary>
    /// Forwards to the TaggedObject initialization; this class has no fields of its own to prepare.
    /// </summary>
    internal void initialize() {
        base.initialize();
    }

    /// <summary>
    /// Crosses to and from the native library as its underlying int, so the native side sees the
    /// implicit values Displacement = 0, Velocity = 1 and Acceleration = 2. Reordering or inserting
    /// members would change the numbers written and how stored numbers are read back.
    /// </summary>
    [System.Obsolete("Deprecated in NX2007.0.0.  Motion.LinDriverBuilder.MeasureType")]
    public enum DriverDataType {
        Displacement,
        Velocity,
        Acceleration
    }
    /// <summary>
    /// Also marshaled as an int, with Successive = 0 and Fixed = 1, so reordering the members would
    /// change the values sent and read.
    /// </summary>
    [System.Obsolete("Deprecated in NX2007.0.0.  Motion.LinDriverBuilder.CsysRotationType")]
    public enum DriverRotationType {
        Successive,
        Fixed
    }



    [Obsolete("Deprecated in NX2007.0.0.  Motion.EntityPropTableBuilder.GetIntegerPropertyValue")]
    public DriverDataType DataType {
        get {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            DriverDataType dataType;
            int errorCode = JA_DRIVER_MOTIONS_DATA_get_DataType(JAM.Lookup(this.Tag), out dataType);
            // The out value is only trusted when the code is zero, which is why the check comes
            // before dataType is returned.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            DriverDataType dataType2 = dataType;
            return dataType2;
        }
        set {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            DriverDataType dataType = value;
            // A rejected value surfaces as an exception built from the native code, so a failed
            // write never passes silently.
            int errorCode = JA_DRIVER_MOTIONS_DATA_set_DataType(JAM.Lookup(this.Tag), dataType);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }


    /// <summary>
    /// The enum parameters marshal as their underlying int. SuppressUnmanagedCodeSecurity skips the
    /// runtime's unmanaged-code permission stack walk on each call.
    /// </summary>
    [DllImport("libumdmja", EntryPoint = "XJA_DRIVER_MOTIONS_DATA_get_DataType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_DRIVER_MOTIONS_DATA_get_DataType(IntPtr builder, out DriverDataType dataType);

    [DllImport("libumdmja", EntryPoint = "XJA_DRIVER_MOTIONS_DATA_set_DataType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_DRIVER_MOTIONS_DATA_set_DataType(IntPtr builder, DriverDataType dataType); 

    [DllImport("libumdmja", EntryPoint = "XJA_DRIVER_MOTIONS_DATA_get_RotationType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_DRIVER_MOTIONS_DATA_get_RotationType(IntPtr builder, out DriverRotationType rotationType);

    [DllImport("libumdmja", EntryPoint = "XJA_DRIVER_MOTIONS_DATA_set_RotationType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_DRIVER_MOTIONS_DATA_set_RotationType(IntPtr builder, DriverRotationType rotationType); 


    [Obsolete("Deprecated in NX2007.0.0.  Motion.EntityPropTableBuilder.GetScalarExpressionPropertyValue")]
    public DriverRotationType RotationType {
        get {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            DriverRotationType type;
            int errorCode = JA_DRIVER_MOTIONS_DATA_get_RotationType(JAM.Lookup(this.Tag), out type);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            DriverRotationType type2 = type;
            return type2;
        }
        set {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            DriverRotationType type = value;
            int errorCode = JA_DRIVER_MOTIONS_DATA_set_RotationType(JAM.Lookup(this.Tag), type);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }

    /// <summary>
    /// Each of these exports returns an IntPtr handle rather than an object. The matching property
    /// turns that handle into a managed object with JAM.Lookup and NXObjectManager.Get.
    /// </summary>
    [DllImport("libumdmja", EntryPoint = "XJA_DRIVER_MOTIONS_DATA_get_RotationX", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_DRIVER_MOTIONS_DATA_get_RotationX(IntPtr builder, out IntPtr driverOperationData); 

    [DllImport("libumdmja", EntryPoint = "XJA_DRIVER_MOTIONS_DATA_get_RotationY", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_DRIVER_MOTIONS_DATA_get_RotationY(IntPtr builder, out IntPtr driverOperationData);

    [DllImport("libumdmja", EntryPoint = "XJA_DRIVER_MOTIONS_DATA_get_RotationZ", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_DRIVER_MOTIONS_DATA_get_RotationZ(IntPtr builder, out IntPtr driverOperationData);

    [DllImport("libumdmja", EntryPoint = "XJA_DRIVER_MOTIONS_DATA_get_TranslationX", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_DRIVER_MOTIONS_DATA_get_TranslationX(IntPtr builder, out IntPtr driverOperationData); 

    [DllImport("libumdmja", EntryPoint = "XJA_DRIVER_MOTIONS_DATA_get_TranslationY", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_DRIVER_MOTIONS_DATA_get_TranslationY(IntPtr builder, out IntPtr driverOperationData); 

    [DllImport("libumdmja", EntryPoint = "XJA_DRIVER_MOTIONS_DATA_get_TranslationZ", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_DRIVER_MOTIONS_DATA_get_TranslationZ(IntPtr builder, out IntPtr driverOperationData);

    [Obsolete("Deprecated in NX2007.0.0.  Motion.EntityPropTableBuilder.GetScalarExpressionPropertyValue")]
    public DriverOperation RotationX {
        get {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            IntPtr ptr;
            int errorCode = JA_DRIVER_MOTIONS_DATA_get_RotationX(JAM.Lookup(this.Tag), out ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // JAM.Lookup converts the native handle, and NXObjectManager.Get maps it to a managed
            // object. Because of the explicit cast, a result that is not a DriverOperation throws
            // InvalidCastException here rather than failing later.
            DriverOperation operation = (DriverOperation) NXObjectManager.Get(JAM.Lookup(ptr));
            return operation;
        }
    }

    [Obsolete("Deprecated in NX2007.0.0.  Motion.EntityPropTableBuilder.GetScalarExpressionPropertyValue")]
    public DriverOperation RotationY {
        get {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            IntPtr ptr;
            int errorCode = JA_DRIVER_MOTIONS_DATA_get_RotationY(JAM.Lookup(this.Tag), out ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            DriverOperation operation = (DriverOperation) NXObjectManager.Get(JAM.Lookup(ptr));
            return operation;
        }
    }

    [Obsolete("Deprecated in NX2007.0.0.  Motion.EntityPropTableBuilder.GetScalarExpressionPropertyValue")]
    public DriverOperation RotationZ {
        get {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            IntPtr ptr;
            int errorCode = JA_DRIVER_MOTIONS_DATA_get_RotationZ(JAM.Lookup(this.Tag), out ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            DriverOperation operation = (DriverOperation) NXObjectManager.Get(JAM.Lookup(ptr));
            return operation;
        }
    }

    [Obsolete("Deprecated in NX2007.0.0.  Motion.EntityPropTableBuilder.GetScalarExpressionPropertyValue")]
    public DriverOperation TranslationX {
        get {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            IntPtr ptr;
            int errorCode = JA_DRIVER_MOTIONS_DATA_get_TranslationX(JAM.Lookup(this.Tag), out ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            DriverOperation operation = (DriverOperation) NXObjectManager.Get(JAM.Lookup(ptr));
            return operation;
        }
    }

    [Obsolete("Deprecated in NX2007.0.0.  Motion.EntityPropTableBuilder.GetScalarExpressionPropertyValue")]
    public DriverOperation TranslationY {
        get {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            IntPtr ptr;
            int errorCode = JA_DRIVER_MOTIONS_DATA_get_TranslationY(JAM.Lookup(this.Tag), out ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            DriverOperation operation = (DriverOperation) NXObjectManager.Get(JAM.Lookup(ptr));
            return operation;
        }
    }

    [Obsolete("Deprecated in NX2007.0.0.  Motion.EntityPropTableBuilder.GetScalarExpressionPropertyValue")]
    public DriverOperation TranslationZ {
        get {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            IntPtr ptr;
            int errorCode = JA_DRIVER_MOTIONS_DATA_get_TranslationZ(JAM.Lookup(this.Tag), out ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            DriverOperation operation = (DriverOperation) NXObjectManager.Get(JAM.Lookup(ptr));
            return operation;
        }
    }


    [Obsolete("Deprecated in NX2007.0.0.  Motion.EntityPropTableBuilder.")]
    public bool Validate() {
        JAM.StartCall();
        JAM.SetLicenseContext();
        bool flag;
        int errorCode = JA_ICOMPONENT_BUILDER_validate(this.Tag, out flag);
        if (errorCode != 0)
        {
            throw NXException.Create(errorCode);
        }
        bool flag2 = flag;
        return flag2;
    }


    /// <summary>
    /// MarshalAs U1 reads the result as a single byte; the default bool marshaling would expect a
    /// four-byte value.
    /// </summary>
    [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
}
