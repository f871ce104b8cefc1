/*
 * Represents one tool-dimension rule: an on/off status, the kind of rule, and a numeric value. The
 * three properties are independent native reads and writes on the pointer JAM.Lookup gives for
 * this object's Tag. Each starts with JAM.StartCall and JAM.SetLicenseContext and throws
 * NXException when the library returns a nonzero code. No managed copy is kept, so every property
 * access is its own native call.
 */
namespace NXOpen.CAM
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DimensionRule : TaggedObject
    {
        /// <summary>
        /// The status getter marshals its bool as one byte, while the status setter uses default
        /// bool marshalling.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_DIMENSION_RULE_get_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_RULE_get_status(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool currentStatus);
        [DllImport("libcamsja", EntryPoint="XJA_DIMENSION_RULE_get_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_RULE_get_type(IntPtr builder, out Types currentType);
        [DllImport("libcamsja", EntryPoint="XJA_DIMENSION_RULE_get_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_RULE_get_value(IntPtr builder, out double currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_DIMENSION_RULE_set_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_RULE_set_status(IntPtr builder, bool newStatus);
        [DllImport("libcamsja", EntryPoint="XJA_DIMENSION_RULE_set_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_RULE_set_type(IntPtr builder, Types newType);
        [DllImport("libcamsja", EntryPoint="XJA_DIMENSION_RULE_set_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_RULE_set_value(IntPtr builder, double newValue);
        protected internal DimensionRule()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Status is a plain flag; setting it does not touch Type or Value in the managed code.
        /// </summary>
        public bool Status
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool currentStatus;
                int rc = JA_DIMENSION_RULE_get_status(JAM.Lookup(this.Tag), out currentStatus);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return currentStatus;
            }
            set
            {
                // All setters in this class pass "cam_base" to JAM.StartCall.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                bool newStatus = value;
                int rc = JA_DIMENSION_RULE_set_status(JAM.Lookup(this.Tag), newStatus);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        /// <summary>
        /// Setting Type and Value takes two separate calls, so a caller who changes both makes two
        /// native trips, and each can fail on its own.
        /// </summary>
        public Types Type
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Types currentType;
                // A native int other than 0, 1 or 2 is returned as an unnamed Types value instead
                // of an error.
                int rc = JA_DIMENSION_RULE_get_type(JAM.Lookup(this.Tag), out currentType);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return currentType;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Types newType = value;
                int rc = JA_DIMENSION_RULE_set_type(JAM.Lookup(this.Tag), newType);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        /// <summary>
        /// The managed code applies no range check. For example, 12.5 goes to the library as 12.5,
        /// and a rejection can surface only as the NXException thrown for a nonzero code.
        /// </summary>
        public double Value
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double currentValue;
                int rc = JA_DIMENSION_RULE_get_value(JAM.Lookup(this.Tag), out currentValue);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return currentValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double newValue = value;
                int rc = JA_DIMENSION_RULE_set_value(JAM.Lookup(this.Tag), newValue);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        /// <summary>
        /// The numbers 0, 1 and 2 are what cross the native boundary, so reordering the members
        /// would change which rule the library sees.
        /// </summary>
        public enum Types
        {
            Value = 0,
            ToolDiameter = 1,
            FluteLength = 2
        }
    }
}
