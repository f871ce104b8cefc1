/*
 * Wraps a native CAM dimension rule with three settings: an on/off status, a type that picks a
 * user value, the tool diameter or the flute length, and a numeric value. Every accessor starts a
 * JAM call, maps the Tag to its native pointer and calls a libcamsja export, turning a nonzero
 * status into an NXException. Getters call StartCall with no argument, while setters pass
 * "cam_base", so reads and writes begin their calls differently.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary> Represents a CAM Dimension Rule.
    /// </summary>
    public class DimensionRule : TaggedObject
    {
        /// <summary>
        /// Possible dimension types.
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// User specified value
            /// </summary>
            Value,
            /// <summary>
            /// Tool diameter
            /// </summary>
            ToolDiameter,
            /// <summary>
            /// One times flute length
            /// </summary>
            FluteLength
        }
#region "Wrapped NXOpen Interface Methods"
        /// <summary>
        /// The out bool is marshaled as a single byte (U1), so the native side writes one byte for
        /// the status.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_DIMENSION_RULE_get_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_RULE_get_status(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool currentStatus);
        [DllImport("libcamsja", EntryPoint = "XJA_DIMENSION_RULE_set_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_RULE_set_status(IntPtr builder, bool newStatus);

        /// <summary>
        /// Types travels as its underlying int: Value is 0, ToolDiameter 1 and FluteLength 2,
        /// following declaration order.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_DIMENSION_RULE_get_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_RULE_get_type(IntPtr builder, out DimensionRule.Types currentType);
        [DllImport("libcamsja", EntryPoint = "XJA_DIMENSION_RULE_set_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_RULE_set_type(IntPtr builder, DimensionRule.Types newType);

        /// <summary>
        /// Getter for the numeric value: returns a status and writes the double into currentValue.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_DIMENSION_RULE_get_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_RULE_get_value(IntPtr builder, out double currentValue);
        [DllImport("libcamsja", EntryPoint = "XJA_DIMENSION_RULE_set_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_RULE_set_value(IntPtr builder, double newValue);

#endregion

        /// <summary>
        /// Empty constructor; outside this assembly only derived classes can call it.
        /// </summary>
        protected internal DimensionRule()
        {
        }


        /// <summary>
        /// Hides the base initialize with new, yet only forwards to it, so a call through a
        /// TaggedObject reference does the same work.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// On/Off state of dimension rule. Default value is true.
        /// </summary>
        public bool Status
        {
            // Reads the flag from the native rule each time; on a nonzero status the exception is
            // thrown and currentStatus is never returned.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool currentStatus;
                int errCode = JA_DIMENSION_RULE_get_status(NXOpen.Utilities.JAM.Lookup(Tag), out currentStatus);
                
                if( errCode != 0 )
                {
                    throw NXException.Create(errCode);
                }
                
                return currentStatus;
            }
            set
            {
                // Every setter in this class begins with StartCall("cam_base") rather than the
                // bare StartCall the getters use.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                bool newStatus = value;
                int errCode = JA_DIMENSION_RULE_set_status(NXOpen.Utilities.JAM.Lookup(Tag), newStatus);
                
                if( errCode != 0 )
                {
                    throw NXException.Create(errCode);
                }
            }
        }
        /// <summary> Defines the type of dimension rule.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Default value is user specified value
        /// </para>
        /// </remarks>
        public DimensionRule.Types Type
        {
            // The returned int is cast to Types without checking that it matches a declared
            // member.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                DimensionRule.Types currentType;
                int errCode = JA_DIMENSION_RULE_get_type(NXOpen.Utilities.JAM.Lookup(Tag), out currentType);
                
                if( errCode != 0 )
                {
                    throw NXException.Create(errCode);
                }
                
                return currentType;
            }
            // Any Types value, including an int cast outside the three members, is passed on; only
            // a nonzero native status stops the write.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                DimensionRule.Types newType = value;
                int errCode = JA_DIMENSION_RULE_set_type(NXOpen.Utilities.JAM.Lookup(Tag), newType);
                
                if( errCode != 0 )
                {
                    throw NXException.Create(errCode);
                }
            }
        }
        /// <summary> 
        /// The value to use in computing the distance using value or with multiplier
        /// </summary>
        /// <remarks>
        /// <para>
        /// Default value is 0.0
        /// </para>
        /// </remarks>
        public double Value
        {
            // Returns the stored double as the native rule reports it, with no conversion here.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double currentValue;
                int errCode = JA_DIMENSION_RULE_get_value(NXOpen.Utilities.JAM.Lookup(Tag), out currentValue);
                
                if( errCode != 0 )
                {
                    throw NXException.Create(errCode);
                }
                
                return currentValue;
            }
            // The double is sent without a range or sign check, so a rejected value shows up only
            // as a nonzero status.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double newValue = value;
                int errCode = JA_DIMENSION_RULE_set_value(NXOpen.Utilities.JAM.Lookup(Tag), newValue);
                
                if( errCode != 0 )
                {
                    throw NXException.Create(errCode);
                }
            }
        }
    }
}
