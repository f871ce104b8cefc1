/*
 * Gets and sets whether a pattern runs against the outer or the inner shape on a builder element.
 * Every access looks up the native pointer from the tag, exchanges the enum as its int value and
 * throws NXException on a nonzero status. The setter alone starts its call with "cam_base".
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAM
{
    public class PatternAgainstShape : ElementIntBuilder
    {
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATTERN_AGAINST_SHAPE_get_enum_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_PATTERN_AGAINST_SHAPE_get_enum_value(IntPtr paramBuilder, out PatternAgainstShape.Types currentValue);

        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATTERN_AGAINST_SHAPE_set_enum_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_PATTERN_AGAINST_SHAPE_set_enum_value(IntPtr paramBuilder, PatternAgainstShape.Types newValue);

        protected internal PatternAgainstShape()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// The current value of the PatternAgainstShape. 
        /// </summary>
        /// <value>
        /// The current value of the PatternAgainstShape 
        /// </value>
        public PatternAgainstShape.Types EnumValue
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr paramBuilder = JAM.Lookup(Tag);
                PatternAgainstShape.Types currentValue;
                int inError_ = JA_CAM_PATTERN_AGAINST_SHAPE_get_enum_value(paramBuilder, out currentValue);
                if (inError_ != 0)
                    throw NXException.Create(inError_);

                return currentValue;
            }
            set
            {
                // Unlike the getter, the write path starts the call with "cam_base".
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                IntPtr paramBuilder = JAM.Lookup(Tag);
                PatternAgainstShape.Types newValue = value;
                int inError_ = JA_CAM_PATTERN_AGAINST_SHAPE_set_enum_value(paramBuilder, newValue);
                if (inError_ != 0)
                    throw NXException.Create(inError_);

            }
        }
        /// <summary>
        /// Outer is 0 and Inner is 1 here. PatternMarker.ShapeType numbers the same names
        /// differently (Outer 1, Inner 2), so casting between the two enums through int mislabels
        /// the shape.
        /// </summary>
        public enum Types
        {
            Outer,
            Inner
        }
    }
}
