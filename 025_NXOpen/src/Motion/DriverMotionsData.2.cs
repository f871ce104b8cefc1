/*
 * Exposes motion-driver settings held on a native builder object through libumdmja entry points.
 * Two enum choices, the data type and the rotation type, are read and written through paired get
 * and set calls. Six read-only properties return the per-axis DriverOperation objects for rotation
 * and translation about X, Y and Z, resolved from native pointers. Every property and Validate
 * first calls Utilities.JAM.StartCall, and each throws an NXException on a nonzero return code.
 * Validate, from IComponentBuilder, asks the native side whether the current input is acceptable.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.GeometricUtilities;

namespace NXOpen.Motion
{
    using NXOpen.Utilities;
    
    /// <summary>
    /// Declares no fields: each property get or set is a native call on the object identified by
    /// Tag, converted through Utilities.JAM.Lookup.
    /// </summary>
    public class DriverMotionsData : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Represents the native entry point
        /// </summary>
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRIVER_MOTIONS_DATA_get_DataType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRIVER_MOTIONS_DATA_get_DataType(System.IntPtr builder, out DriverMotionsData.DriverDataType dataType);

        /// <summary>
        /// Represents the native entry point
        /// </summary>
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRIVER_MOTIONS_DATA_set_DataType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRIVER_MOTIONS_DATA_set_DataType(System.IntPtr builder, DriverMotionsData.DriverDataType dataType);

        /// <summary>
        /// Represents the native entry point
        /// </summary>
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRIVER_MOTIONS_DATA_get_RotationType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRIVER_MOTIONS_DATA_get_RotationType(System.IntPtr builder, out DriverMotionsData.DriverRotationType rotationType);

        /// <summary>
        /// Represents the native entry point
        /// </summary>
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRIVER_MOTIONS_DATA_set_RotationType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRIVER_MOTIONS_DATA_set_RotationType(System.IntPtr builder, DriverMotionsData.DriverRotationType rotationType);

        /// <summary>
        /// Represents the native entry point
        /// </summary>
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRIVER_MOTIONS_DATA_get_RotationX")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRIVER_MOTIONS_DATA_get_RotationX(System.IntPtr builder, out System.IntPtr driverOperationData);

        /// <summary>
        /// Represents the native entry point
        /// </summary>
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRIVER_MOTIONS_DATA_get_RotationY")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRIVER_MOTIONS_DATA_get_RotationY(System.IntPtr builder, out System.IntPtr driverOperationData);

        /// <summary>
        /// Represents the native entry point
        /// </summary>
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRIVER_MOTIONS_DATA_get_RotationZ")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRIVER_MOTIONS_DATA_get_RotationZ(System.IntPtr builder, out System.IntPtr driverOperationData);

        /// <summary>
        /// Represents the native entry point
        /// </summary>
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRIVER_MOTIONS_DATA_get_TranslationX")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRIVER_MOTIONS_DATA_get_TranslationX(System.IntPtr builder, out System.IntPtr driverOperationData);

        /// <summary>
        /// Represents the native entry point
        /// </summary>
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRIVER_MOTIONS_DATA_get_TranslationY")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRIVER_MOTIONS_DATA_get_TranslationY(System.IntPtr builder, out System.IntPtr driverOperationData);

        /// <summary>
        /// Represents the native entry point
        /// </summary>
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRIVER_MOTIONS_DATA_get_TranslationZ")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRIVER_MOTIONS_DATA_get_TranslationZ(System.IntPtr builder, out System.IntPtr driverOperationData);

        /// <summary>
        /// Defines the type of driver data
        /// </summary>
        public enum DriverDataType
        {
            /// <summary>
            /// These enums cross the native boundary as their int values, so the numbers must match
            /// what the native get and set calls use. Renumbering would change the meaning of every
            /// value read or written.
            /// </summary>
            Displacement = 0,
            Velocity = 1,
            Acceleration = 2
        }

        /// <summary>
        /// Defines the type of rotation
        /// </summary>
        public enum DriverRotationType
        {
            /// <summary>
            /// Same rule as DriverDataType: 0 and 1 are the values exchanged with native code.
            /// </summary>
            Successive = 0,
            Fixed = 1
        }

        /// <summary>
        /// The type of the driver data
        /// </summary>
        public DriverMotionsData.DriverDataType DataType
        {
            // Calls StartCall with the "mechanisms" argument, as every property in this class
            // does, whereas Validate calls it with none.
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                DriverMotionsData.DriverDataType dataType;
                int __result = JA_DRIVER_MOTIONS_DATA_get_DataType(Utilities.JAM.Lookup(Tag), out dataType);
                if (__result != 0) throw NXException.Create(__result);

                // Returned without a range check. If native code wrote an int outside 0 to 2, the
                // caller receives an undefined DriverDataType value rather than an exception.
                return dataType;
            }
            // The value is forwarded without a managed check. An int cast to DriverDataType
            // outside 0 to 2 reaches native code, which can only refuse it through a nonzero
            // return code.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                DriverMotionsData.DriverDataType dataType = value;
                int __result = JA_DRIVER_MOTIONS_DATA_set_DataType(Utilities.JAM.Lookup(Tag), dataType);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// The rotation Type
        /// </summary>
        public DriverMotionsData.DriverRotationType RotationType
        {
            // Reads the rotation type the same way DataType is read; a native value other than 0
            // or 1 comes back as an undefined enum value.
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                DriverMotionsData.DriverRotationType rotationType;
                int __result = JA_DRIVER_MOTIONS_DATA_get_RotationType(Utilities.JAM.Lookup(Tag), out rotationType);
                if (__result != 0) throw NXException.Create(__result);

                return rotationType;
            }
            // Forwards the value unchecked to the native setter; failures surface only as
            // NXException.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                DriverMotionsData.DriverRotationType rotationType = value;
                int __result = JA_DRIVER_MOTIONS_DATA_set_RotationType(Utilities.JAM.Lookup(Tag), rotationType);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// The DriverOperationData for X
        /// </summary>
        public DriverOperation RotationX
        {
            // Getter only. The native call writes a pointer, and Utilities.JAM.Lookup converts it
            // into the handle NXObjectManager.Get resolves, after which the result is cast to
            // DriverOperation.
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                IntPtr driverOperationData;
                int __result = JA_DRIVER_MOTIONS_DATA_get_RotationX(Utilities.JAM.Lookup(Tag), out driverOperationData);
                if (__result != 0) throw NXException.Create(__result);

                // If the resolved object is not a DriverOperation, the cast throws
                // InvalidCastException.
                return (DriverOperation)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(driverOperationData));
            }
        }

        /// <summary>
        /// The DriverOperationData for Y
        /// </summary>
        public DriverOperation RotationY
        {
            // Same path as RotationX, through the Y rotation entry point.
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                IntPtr driverOperationData;
                int __result = JA_DRIVER_MOTIONS_DATA_get_RotationY(Utilities.JAM.Lookup(Tag), out driverOperationData);
                if (__result != 0) throw NXException.Create(__result);

                return (DriverOperation)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(driverOperationData));
            }
        }

        /// <summary>
        /// The DriverOperationData for Z
        /// </summary>
        public DriverOperation RotationZ
        {
            // Same path as RotationX, through the Z rotation entry point.
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                IntPtr driverOperationData;
                int __result = JA_DRIVER_MOTIONS_DATA_get_RotationZ(Utilities.JAM.Lookup(Tag), out driverOperationData);
                if (__result != 0) throw NXException.Create(__result);

                return (DriverOperation)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(driverOperationData));
            }
        }

        /// <summary>
        /// The DriverOperationData for X
        /// </summary>
        public DriverOperation TranslationX
        {
            // Same pointer-to-object path as the rotation getters, through the X translation entry
            // point.
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                IntPtr driverOperationData;
                int __result = JA_DRIVER_MOTIONS_DATA_get_TranslationX(Utilities.JAM.Lookup(Tag), out driverOperationData);
                if (__result != 0) throw NXException.Create(__result);

                return (DriverOperation)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(driverOperationData));
            }
        }

        /// <summary>
        /// The DriverOperationData for Y
        /// </summary>
        public DriverOperation TranslationY
        {
            // Same path as TranslationX, through the Y translation entry point.
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                IntPtr driverOperationData;
                int __result = JA_DRIVER_MOTIONS_DATA_get_TranslationY(Utilities.JAM.Lookup(Tag), out driverOperationData);
                if (__result != 0) throw NXException.Create(__result);

                return (DriverOperation)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(driverOperationData));
            }
        }

        /// <summary>
        /// The DriverOperationData for Z
        /// </summary>
        public DriverOperation TranslationZ
        {
            // Same path as TranslationX, through the Z translation entry point.
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                IntPtr driverOperationData;
                int __result = JA_DRIVER_MOTIONS_DATA_get_TranslationZ(Utilities.JAM.Lookup(Tag), out driverOperationData);
                if (__result != 0) throw NXException.Create(__result);

                return (DriverOperation)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(driverOperationData));
            }
        }

        /// <summary>
        /// Represents the native entry point
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Validation of the builder input
        /// </summary>
        /// <returns>
        /// (Boolean)
        /// </returns>
        public bool Validate()
        {
            // Unlike the properties, this calls StartCall without an argument and passes Tag
            // directly to a libpart entry point instead of the Lookup pointer.
            Utilities.JAM.StartCall();
            bool result;
            // The out bool is marshalled as one byte (UnmanagedType.U1). The default bool
            // marshalling would read a four-byte value instead.
            int __result = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (__result != 0) throw NXException.Create(__result);

            return result;
        }

        /// <summary>
        /// Forwards to the base initialize with no extra setup.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Parameterless and protected internal, so code outside the assembly can only construct
        /// instances through a derived class.
        /// </summary>
        protected internal DriverMotionsData()  {}
    }
}
