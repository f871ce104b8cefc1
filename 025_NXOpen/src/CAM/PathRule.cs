/*
 * Reads and writes one two-valued path-rule setting on a builder element. Both accessors resolve
 * the object's tag to a native pointer with JAM.Lookup on every call, so no pointer is cached
 * between calls. They then pass the value through the engine and throw NXException on any nonzero
 * status.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAM
{
    public class PathRule : ElementIntBuilder
    {
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_RULE_get_enum_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_PATH_RULE_get_enum_value(IntPtr paramBuilder, out PathRule.Types currentValue);

        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_RULE_set_enum_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_PATH_RULE_set_enum_value(IntPtr paramBuilder, PathRule.Types newValue);

        protected internal PathRule()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// The current value of the PathRule. 
        /// </summary>
        /// <value>
        /// The current value of the PathRule 
        /// </value>
        public PathRule.Types EnumValue
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr paramBuilder = JAM.Lookup(Tag);
                PathRule.Types currentValue;
                int inError_ = JA_CAM_PATH_RULE_get_enum_value(paramBuilder, out currentValue);
                if (inError_ != 0)
                    throw NXException.Create(inError_);

                return currentValue;
            }
            set
            {
                // The setter starts its call with "cam_base", while the getter starts it with no
                // argument. Accessors added here should keep that split.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                IntPtr paramBuilder = JAM.Lookup(Tag);
                PathRule.Types newValue = value;
                int inError_ = JA_CAM_PATH_RULE_set_enum_value(paramBuilder, newValue);
                if (inError_ != 0)
                    throw NXException.Create(inError_);

            }
        }
        /// <summary>
        /// Members take default int values in declaration order, so EntirePath is 0 and
        /// PerCuttingPass is 1. That integer is what crosses to the engine, so reordering or
        /// inserting members changes which setting a stored value means.
        /// </summary>
        public enum Types
        {
            EntirePath,
            PerCuttingPass
        }
    }
}
