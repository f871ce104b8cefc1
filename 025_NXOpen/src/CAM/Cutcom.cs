/*
 * Exposes cutter compensation settings of a native machining object as managed properties, each of
 * which forwards to one exported function in libcamsja, keyed by the object's Tag. Every accessor
 * runs the same sequence: start a session call, set the licence context, call the native function,
 * and turn any nonzero return code into an NXException before a value is returned. Getters start
 * the call with no argument, while setters pass "cam_base". Nothing is cached on the managed side,
 * so every read goes back to the native object.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no fields of its own; all state lives on the native side and is reached through the
    /// inherited Tag.
    /// </summary>
    public class Cutcom : TaggedObject
    {
        /// <summary>
        /// These entry points take the Tag itself, unlike the Builder-based wrappers, which pass a
        /// pointer from JAM.Lookup; each returns zero on success and a nonzero error code
        /// otherwise.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CUTCOM_get_minimum_angle", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern private static int JA_CUTCOM_get_minimum_angle(Tag builder, out double minimumAngle);
        [DllImport("libcamsja", EntryPoint="XJA_CUTCOM_set_minimum_angle", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern private static int JA_CUTCOM_set_minimum_angle(Tag builder, double minimumAngle);
        [DllImport("libcamsja", EntryPoint="XJA_CUTCOM_get_minimum_move", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern private static int JA_CUTCOM_get_minimum_move(Tag builder, out Tag compBuilder);
        /// <summary>
        /// Boolean out parameters are marshalled as a single byte (I1), so the native side must
        /// write exactly one byte for the value.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CUTCOM_get_output_contact_point", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern private static int JA_CUTCOM_get_output_contact_point(Tag builder, [MarshalAs(UnmanagedType.I1)] out bool currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_CUTCOM_set_output_contact_point", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern private static int JA_CUTCOM_set_output_contact_point(Tag builder, bool newValue);
        [DllImport("libcamsja", EntryPoint="XJA_CUTCOM_get_output_plane", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern private static int JA_CUTCOM_get_output_plane(Tag builder, [MarshalAs(UnmanagedType.I1)] out bool outputPlane);
        [DllImport("libcamsja", EntryPoint="XJA_CUTCOM_set_output_plane", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern private static int JA_CUTCOM_set_output_plane(Tag builder, bool outputPlane);
        [DllImport("libcamsja", EntryPoint="XJA_CUTCOM_get_suppress", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern private static int JA_CUTCOM_get_suppress(Tag builder, [MarshalAs(UnmanagedType.I1)] out bool suppress);
        [DllImport("libcamsja", EntryPoint="XJA_CUTCOM_set_suppress", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern private static int JA_CUTCOM_set_suppress(Tag builder, bool suppress);
        [DllImport("libcamsja", EntryPoint="XJA_CUTCOM_get_tracking_point_type", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern private static int JA_CUTCOM_get_tracking_point_type(Tag builder, out int currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_CUTCOM_set_tracking_point_type", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern private static int JA_CUTCOM_set_tracking_point_type(Tag builder, int newValue);
        /// <summary>
        /// Types crosses to native code as its underlying int, so the native codes must match the
        /// enum's implicit values 0, 1 and 2.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CUTCOM_get_type", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern private static int JA_CUTCOM_get_type(Tag builder, out Types type);
        [DllImport("libcamsja", EntryPoint="XJA_CUTCOM_set_type", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern private static int JA_CUTCOM_set_type(Tag builder, Types type);
        /// <summary>
        /// Sets no state; every property depends only on the Tag held by the base class.
        /// </summary>
        protected internal Cutcom()
        {
        }
        
        /// <summary>
        /// Declared with new, so it hides the base initialize instead of overriding it; a call
        /// through a base-typed reference runs only the base version, which this method also just
        /// calls.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        public double MinimumAngle
        {
            get
            {
                // The session call is started before the licence context is set, and both happen
                // before the native function runs; all accessors keep this order.
                JAM.StartCall();
                JAM.SetLicenseContext();
                double result;
                // result is only used when ret is 0; on failure the exception is thrown before
                // result is read.
                int ret = JA_CUTCOM_get_minimum_angle(Tag, out result);
                if (ret != 0)
                {
                    // The exception is built from the native return code, so callers can tell
                    // failures apart by that code.
                    throw NXException.Create(ret);
                }
                return result;
            }
            set
            {
                // Setters start the call with "cam_base" rather than with no argument; a new
                // setter should follow the same pattern.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                // The value is forwarded unchanged, with no range check in managed code, so bad
                // input is reported only through a nonzero native return.
                double newValue = value;
                int ret = JA_CUTCOM_set_minimum_angle(Tag, newValue);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        public InheritableToolDepBuilder MinimumMove
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag compBuilder;
                // Only a tag comes back from native code; the managed object is looked up
                // afterwards.
                int ret = JA_CUTCOM_get_minimum_move(Tag, out compBuilder);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // NXObjectManager.Get maps the tag to its managed object, and the cast requires
                // that object to be an InheritableToolDepBuilder; any other type throws
                // InvalidCastException here.
                return ((InheritableToolDepBuilder)(NXObjectManager.Get(compBuilder)));
            }
        }

        public bool OutputContactPoint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool currentValue;
                int ret = JA_CUTCOM_get_output_contact_point(Tag, out currentValue);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return currentValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                bool newValue = value;
                int ret = JA_CUTCOM_set_output_contact_point(Tag, newValue);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        public bool OutputPlane
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool outputPlane;
                int ret = JA_CUTCOM_get_output_plane(Tag, out outputPlane);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return outputPlane;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                bool outputPlane = value;
                int ret = JA_CUTCOM_set_output_plane(Tag, outputPlane);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        public bool Suppress
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool suppress;
                int ret = JA_CUTCOM_get_suppress(Tag, out suppress);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return suppress;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                bool suppress = value;
                int ret = JA_CUTCOM_set_suppress(Tag, suppress);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// A plain int with no enum, so any value is forwarded, and the managed code gives no
        /// meaning to particular numbers.
        /// </summary>
        public int TrackingPointType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int currentValue;
                int ret = JA_CUTCOM_get_tracking_point_type(Tag, out currentValue);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return currentValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                int newValue = value;
                int ret = JA_CUTCOM_set_tracking_point_type(Tag, newValue);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        public Types Type
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Types type;
                int ret = JA_CUTCOM_get_type(Tag, out type);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return type;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Types type = value;
                // An undefined value such as (Types)7 is not rejected here and reaches the native
                // call unchanged.
                int ret = JA_CUTCOM_set_type(Tag, type);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Implicit values are None 0, AllFinishPasses 1 and FinalFinishPass 2; reordering or
        /// inserting members would change what the native side receives.
        /// </summary>
        public enum Types
        {
            None,
            AllFinishPasses,
            FinalFinishPass
        }
    }
}
