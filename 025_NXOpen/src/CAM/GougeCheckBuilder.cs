/*
 * Wraps a native gouge-check builder so scripts can read and write its settings: which checks run
 * (gouge, Ipw collision, part collision, tool and holder), how stock is chosen and its value,
 * whether checking pauses or stops at a limit, and which tool shape is used. Every accessor
 * follows the same sequence: StartCall, then SetLicenseContext, then Lookup to turn the builder's
 * Tag into a native pointer, then one libcamsja call. The native call returns an int code where
 * zero means success. Any other code is turned into an exception by NXException.Create, so a
 * failed getter returns nothing and a failed setter stops there. The class keeps no fields of its
 * own, and all settings live in the native builder addressed by Tag.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// No value is cached on the managed side. Every property access goes to the native object that
    /// base.Tag resolves to at that moment, so two reads of the same property return whatever the
    /// native builder holds at each read.
    /// </summary>
    public class GougeCheckBuilder : Builder
    {
        /// <summary>
        /// Switches the gouge check on or off. The getter reports the flag as the native builder
        /// currently stores it.
        /// </summary>
        public bool CheckGouge
        {
            get
            {
                // StartCall always comes before SetLicenseContext, and both run before Lookup, in
                // every accessor of this class. New properties should keep the same order so each
                // native call is prepared the same way.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool isCheckGouge;
                // Lookup converts the managed Tag into the IntPtr the native function takes. The
                // out flag is only returned when the call reports zero.
                int error = JA_CAM_GOUGE_CHECK_BUILDER_get_CheckGouge(Utilities.JAM.Lookup(base.Tag), out isCheckGouge);
                // A nonzero code leaves through the throw, so isCheckGouge never reaches the
                // caller after a failed read.
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return isCheckGouge;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // The value is passed through without any managed check. Any rejection comes back
                // only as a nonzero code, which becomes an exception.
                int error = JA_CAM_GOUGE_CHECK_BUILDER_set_CheckGouge(Utilities.JAM.Lookup(base.Tag), value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Reads or writes the Ipw collision flag, using the same get and set pattern as
        /// CheckGouge.
        /// </summary>
        public bool CheckIpwCollision
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool isCheckIpwCollision;
                int error = JA_CAM_GOUGE_CHECK_BUILDER_get_CheckIpwCollision(Utilities.JAM.Lookup(base.Tag), out isCheckIpwCollision);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return isCheckIpwCollision;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int error = JA_CAM_GOUGE_CHECK_BUILDER_set_CheckIpwCollision(Utilities.JAM.Lookup(base.Tag), value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Reads or writes the part collision flag, using the same pattern as the properties above.
        /// </summary>
        public bool CheckPartCollision
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool isCheckPartCollision;
                int error = JA_CAM_GOUGE_CHECK_BUILDER_get_CheckPartCollision(Utilities.JAM.Lookup(base.Tag), out isCheckPartCollision);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return isCheckPartCollision;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int error = JA_CAM_GOUGE_CHECK_BUILDER_set_CheckPartCollision(Utilities.JAM.Lookup(base.Tag), value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Reads or writes the tool and holder check flag.
        /// </summary>
        public bool CheckToolAndHolder
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool isCheckToolAndHolder;
                int error = JA_CAM_GOUGE_CHECK_BUILDER_get_CheckToolAndHolder(Utilities.JAM.Lookup(base.Tag), out isCheckToolAndHolder);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return isCheckToolAndHolder;
            }
            set
            {
                // This setter passes "cam_base" to StartCall while its getter passes nothing. The
                // setters of the later properties do the same, whereas the first three boolean
                // properties call StartCall without an argument in both accessors.
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                int error = JA_CAM_GOUGE_CHECK_BUILDER_set_CheckToolAndHolder(Utilities.JAM.Lookup(base.Tag), value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Selects Automatic or UserDefined stock. The enum crosses to native code as its
        /// underlying integer, so Automatic is sent as 0 and UserDefined as 1.
        /// </summary>
        public GougeCheckStock GougeCheckStockOptions
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                GougeCheckStock options;
                int error = JA_CAM_GOUGE_CHECK_BUILDER_get_GougeCheckStockOptions(Utilities.JAM.Lookup(base.Tag), out options);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return options;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                int error = JA_CAM_GOUGE_CHECK_BUILDER_set_GougeCheckStockOptions(Utilities.JAM.Lookup(base.Tag), value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Holds a double stock value on the native builder. The setter forwards any double
        /// unchanged, including zero, negatives or NaN, and only a nonzero native code stops it.
        /// </summary>
        public double GougeCheckStockUserDefinedValue
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double userDefinedValue;
                int error = JA_CAM_GOUGE_CHECK_BUILDER_get_GougeCheckStockUserDefinedValue(Utilities.JAM.Lookup(base.Tag), out userDefinedValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return userDefinedValue;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                int error = JA_CAM_GOUGE_CHECK_BUILDER_set_GougeCheckStockUserDefinedValue(Utilities.JAM.Lookup(base.Tag), value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Only forwards to Builder.initialize and adds no gouge-check setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each import binds to libcamsja using the cdecl convention. The entry point name is the
        /// C# name with an X prefix. Each function returns the int status code that the accessors
        /// check. SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each
        /// call. The getter's out bool is marshaled as a single byte because of UnmanagedType.U1.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CAM_GOUGE_CHECK_BUILDER_get_CheckGouge", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_GOUGE_CHECK_BUILDER_get_CheckGouge(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isCheckGouge);
        [System.Security.SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CAM_GOUGE_CHECK_BUILDER_set_CheckGouge", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_GOUGE_CHECK_BUILDER_set_CheckGouge(IntPtr builder, bool checkGouge);
        [System.Security.SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CAM_GOUGE_CHECK_BUILDER_get_CheckIpwCollision", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_GOUGE_CHECK_BUILDER_get_CheckIpwCollision(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isCheckIpwCollision);
        [System.Security.SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CAM_GOUGE_CHECK_BUILDER_set_CheckIpwCollision", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_GOUGE_CHECK_BUILDER_set_CheckIpwCollision(IntPtr builder, bool checkIpwCollision);
        [System.Security.SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CAM_GOUGE_CHECK_BUILDER_get_CheckPartCollision", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_GOUGE_CHECK_BUILDER_get_CheckPartCollision(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isCheckPartCollision);
        [System.Security.SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CAM_GOUGE_CHECK_BUILDER_set_CheckPartCollision", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_GOUGE_CHECK_BUILDER_set_CheckPartCollision(IntPtr builder, bool checkPartCollision);
        [System.Security.SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CAM_GOUGE_CHECK_BUILDER_get_CheckToolAndHolder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_GOUGE_CHECK_BUILDER_get_CheckToolAndHolder(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isCheckToolAndHolder);
        [System.Security.SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CAM_GOUGE_CHECK_BUILDER_set_CheckToolAndHolder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_GOUGE_CHECK_BUILDER_set_CheckToolAndHolder(IntPtr builder, bool checkToolAndHolder);
        /// <summary>
        /// GougeCheckStock is marshaled as the enum's underlying int in both directions, so the
        /// native side works with the member's numeric value and not its name.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CAM_GOUGE_CHECK_BUILDER_get_GougeCheckStockOptions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_GOUGE_CHECK_BUILDER_get_GougeCheckStockOptions(IntPtr builder, out GougeCheckStock options);
        [System.Security.SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CAM_GOUGE_CHECK_BUILDER_set_GougeCheckStockOptions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_GOUGE_CHECK_BUILDER_set_GougeCheckStockOptions(IntPtr builder, GougeCheckStock options);
        /// <summary>
        /// The user-defined stock value crosses as a plain double, by out for the getter and by
        /// value for the setter.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CAM_GOUGE_CHECK_BUILDER_get_GougeCheckStockUserDefinedValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_GOUGE_CHECK_BUILDER_get_GougeCheckStockUserDefinedValue(IntPtr builder, out double userDefinedValue);
        [System.Security.SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CAM_GOUGE_CHECK_BUILDER_set_GougeCheckStockUserDefinedValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_GOUGE_CHECK_BUILDER_set_GougeCheckStockUserDefinedValue(IntPtr builder, double userDefinedValue);

        /// <summary>
        /// The constructor takes no arguments and does no work itself. The object only becomes
        /// usable once base.Tag refers to a native builder, because every property looks that Tag
        /// up.
        /// </summary>
        protected internal GougeCheckBuilder()
        {
        }

        /// <summary>
        /// Reads or writes whether checking pauses at the first gouge or collision. The setter
        /// passes "cam_base" to StartCall, and the getter passes nothing.
        /// </summary>
        public bool PauseOnFirstGougeOrCollision
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool isPauseOnFirstGougeOrCollision;
                int error = JA_CAM_GOUGE_CHECK_BUILDER_get_PauseOnFirstGougeOrCollision(Utilities.JAM.Lookup(base.Tag), out isPauseOnFirstGougeOrCollision);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return isPauseOnFirstGougeOrCollision;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                int error = JA_CAM_GOUGE_CHECK_BUILDER_set_PauseOnFirstGougeOrCollision(Utilities.JAM.Lookup(base.Tag), value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Stored separately from StopWhenLimitReachedMaximumLimit. Setting this flag does not
        /// touch the limit on the managed side, and setting the limit does not touch the flag.
        /// </summary>
        public bool StopWhenLimitReached
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool isStopWhenLimitReached;
                int error = JA_CAM_GOUGE_CHECK_BUILDER_get_StopWhenLimitReached(Utilities.JAM.Lookup(base.Tag), out isStopWhenLimitReached);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return isStopWhenLimitReached;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                int error = JA_CAM_GOUGE_CHECK_BUILDER_set_StopWhenLimitReached(Utilities.JAM.Lookup(base.Tag), value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// A plain int passed straight through. Zero, negative or very large values reach native
        /// code unchanged, and only a nonzero returned code turns them into an exception.
        /// </summary>
        public int StopWhenLimitReachedMaximumLimit
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int maximumLimit;
                int error = JA_CAM_GOUGE_CHECK_BUILDER_get_StopWhenLimitReachedMaximumLimit(Utilities.JAM.Lookup(base.Tag), out maximumLimit);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return maximumLimit;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                int error = JA_CAM_GOUGE_CHECK_BUILDER_set_StopWhenLimitReachedMaximumLimit(Utilities.JAM.Lookup(base.Tag), value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Chooses where the tool shape comes from. ToolParameters crosses as 0 and SolidAssembly
        /// as 1, both as the enum's underlying int.
        /// </summary>
        public ToolShapeType ToolShape
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                ToolShapeType type;
                int error = JA_CAM_GOUGE_CHECK_BUILDER_get_ToolShape(Utilities.JAM.Lookup(base.Tag), out type);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return type;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                int error = JA_CAM_GOUGE_CHECK_BUILDER_set_ToolShape(Utilities.JAM.Lookup(base.Tag), value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// These imports follow the same conventions as the first group: libcamsja, cdecl, an
        /// X-prefixed entry point and an int status return.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CAM_GOUGE_CHECK_BUILDER_get_PauseOnFirstGougeOrCollision", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_GOUGE_CHECK_BUILDER_get_PauseOnFirstGougeOrCollision(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isPauseOnFirstGougeOrCollision);
        [System.Security.SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CAM_GOUGE_CHECK_BUILDER_set_PauseOnFirstGougeOrCollision", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_GOUGE_CHECK_BUILDER_set_PauseOnFirstGougeOrCollision(IntPtr builder, bool pauseOnFirstGougeOrCollision);
        [System.Security.SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CAM_GOUGE_CHECK_BUILDER_get_StopWhenLimitReached", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_GOUGE_CHECK_BUILDER_get_StopWhenLimitReached(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isStopWhenLimitReached);
        [System.Security.SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CAM_GOUGE_CHECK_BUILDER_set_StopWhenLimitReached", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_GOUGE_CHECK_BUILDER_set_StopWhenLimitReached(IntPtr builder, bool stopWhenLimitReached);
        /// <summary>
        /// The maximum limit crosses as a 32-bit int, matching the property's type.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CAM_GOUGE_CHECK_BUILDER_get_StopWhenLimitReachedMaximumLimit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_GOUGE_CHECK_BUILDER_get_StopWhenLimitReachedMaximumLimit(IntPtr builder, out int maximumLimit);
        [System.Security.SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CAM_GOUGE_CHECK_BUILDER_set_StopWhenLimitReachedMaximumLimit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_GOUGE_CHECK_BUILDER_set_StopWhenLimitReachedMaximumLimit(IntPtr builder, int maximumLimit);
        /// <summary>
        /// ToolShapeType is marshaled by its underlying int in both directions.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CAM_GOUGE_CHECK_BUILDER_get_ToolShape", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_GOUGE_CHECK_BUILDER_get_ToolShape(IntPtr builder, out ToolShapeType type);
        [System.Security.SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CAM_GOUGE_CHECK_BUILDER_set_ToolShape", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_GOUGE_CHECK_BUILDER_set_ToolShape(IntPtr builder, ToolShapeType type);

        /// <summary>
        /// The members carry implicit values 0 and 1, which native code receives directly.
        /// Inserting or reordering members would change the number sent for an existing choice.
        /// </summary>
        public enum GougeCheckStock
        {
            Automatic,
            UserDefined
        }

        /// <summary>
        /// The implicit values are 0 for ToolParameters and 1 for SolidAssembly. The order must
        /// stay as it is for the same reason as GougeCheckStock.
        /// </summary>
        public enum ToolShapeType
        {
            ToolParameters,
            SolidAssembly
        }
    }
}
