/*
 * Holds a two-way choice between time-based and length-based path rules on a builder element. Each
 * read or write resolves the tag to a native pointer, moves the enum across as an int and converts
 * a nonzero status into an NXException. Writes are started with "cam_base", reads are not.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAM
{
    public class PathRuleType : ElementIntBuilder
    {
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_RULE_TYPE_get_enum_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_PATH_RULE_TYPE_get_enum_value(IntPtr paramBuilder, out PathRuleType.Types currentValue);

        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_RULE_TYPE_set_enum_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_PATH_RULE_TYPE_set_enum_value(IntPtr paramBuilder, PathRuleType.Types newValue);

        protected internal PathRuleType()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// The current value of the PathRuleType. 
        /// </summary>
        /// <value>
        /// The current value of the PathRuleType 
        /// </value>
        public PathRuleType.Types EnumValue
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr paramBuilder = JAM.Lookup(Tag);
                PathRuleType.Types currentValue;
                int inError_ = JA_CAM_PATH_RULE_TYPE_get_enum_value(paramBuilder, out currentValue);
                if (inError_ != 0)
                    throw NXException.Create(inError_);

                return currentValue;
            }
            set
            {
                // Only the setter carries the "cam_base" argument; the getter above starts its
                // call without one.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                IntPtr paramBuilder = JAM.Lookup(Tag);
                PathRuleType.Types newValue = value;
                int inError_ = JA_CAM_PATH_RULE_TYPE_set_enum_value(paramBuilder, newValue);
                if (inError_ != 0)
                    throw NXException.Create(inError_);

            }
        }
        /// <summary>
        /// ByTime is 0 and ByLength is 1 by declaration order. These integers are what the engine
        /// stores and returns, so the order of members must not change.
        /// </summary>
        public enum Types
        {
            ByTime,
            ByLength
        }
    }
}
