/*
 * Gets and sets which of five placement choices a path-rule option element holds. Each access
 * looks up a fresh native pointer from the tag and exchanges the enum with the engine as its
 * integer value. A nonzero status from either direction is raised as an NXException, and nothing
 * is cached on the managed side.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAM
{
    public class PathRuleOption : ElementIntBuilder
    {
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_RULE_OPTION_get_enum_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_PATH_RULE_OPTION_get_enum_value(IntPtr paramBuilder, out PathRuleOption.Types currentValue);

        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_RULE_OPTION_set_enum_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_PATH_RULE_OPTION_set_enum_value(IntPtr paramBuilder, PathRuleOption.Types newValue);

        protected internal PathRuleOption()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// The current value of the PathRuleOption. 
        /// </summary>
        /// <value>
        /// The current value of the PathRuleOption 
        /// </value>
        public PathRuleOption.Types EnumValue
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr paramBuilder = JAM.Lookup(Tag);
                PathRuleOption.Types currentValue;
                int inError_ = JA_CAM_PATH_RULE_OPTION_get_enum_value(paramBuilder, out currentValue);
                if (inError_ != 0)
                    throw NXException.Create(inError_);

                return currentValue;
            }
            set
            {
                // Writing the value starts the call with "cam_base", which the getter does not
                // pass.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                IntPtr paramBuilder = JAM.Lookup(Tag);
                PathRuleOption.Types newValue = value;
                int inError_ = JA_CAM_PATH_RULE_OPTION_set_enum_value(paramBuilder, newValue);
                if (inError_ != 0)
                    throw NXException.Create(inError_);

            }
        }
        /// <summary>
        /// Values follow declaration order: NearestNonCuttingMoves is 0, NextNonCuttingMoves 1,
        /// Immediate 2, AfterEngage 3 and BeforeRetract 4. Setting AfterEngage therefore sends 3 to
        /// the engine. Inserting a member in the middle would shift every later value.
        /// </summary>
        public enum Types
        {
            NearestNonCuttingMoves,
            NextNonCuttingMoves,
            Immediate,
            AfterEngage,
            BeforeRetract
        }
    }
}
