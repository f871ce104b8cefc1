/*
 * Gets and sets the order in which a pattern's passes are sequenced, chosen from fifteen options,
 * on a builder element. Each access resolves the tag to a native pointer, exchanges the option as
 * its int value and throws NXException when the engine returns a nonzero status. Writes start the
 * call with "cam_base", reads start it with no argument.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAM
{
    public class PatternSequencing : ElementIntBuilder
    {
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATTERN_SEQUENCING_get_enum_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_PATTERN_SEQUENCING_get_enum_value(IntPtr paramBuilder, out PatternSequencing.Types currentValue);

        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATTERN_SEQUENCING_set_enum_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_PATTERN_SEQUENCING_set_enum_value(IntPtr paramBuilder, PatternSequencing.Types newValue);

        protected internal PatternSequencing()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// The current value of the PatternSequencing. 
        /// </summary>
        /// <value>
        /// The current value of the PatternSequencing 
        /// </value>
        public PatternSequencing.Types EnumValue
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr paramBuilder = JAM.Lookup(Tag);
                PatternSequencing.Types currentValue;
                int inError_ = JA_CAM_PATTERN_SEQUENCING_get_enum_value(paramBuilder, out currentValue);
                if (inError_ != 0)
                    throw NXException.Create(inError_);

                return currentValue;
            }
            set
            {
                // The setter passes "cam_base" when starting the call, which the getter does not.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                IntPtr paramBuilder = JAM.Lookup(Tag);
                PatternSequencing.Types newValue = value;
                int inError_ = JA_CAM_PATTERN_SEQUENCING_set_enum_value(paramBuilder, newValue);
                if (inError_ != 0)
                    throw NXException.Create(inError_);

            }
        }
        /// <summary>
        /// The fifteen members run from 0 to 14 in declaration order. For example, Undefined is 0,
        /// SteepLast 1, Standard 9 and AlternateTowardGuide1 14, and default(Types) is Undefined.
        /// These integers are what the engine stores, so members must only ever be appended, never
        /// inserted or reordered.
        /// </summary>
        public enum Types
        {
            Undefined,
            SteepLast,
            OutsideIn,
            InsideOut,
            SteepFirst,
            OutsideInAlternate,
            InsideOutAlternate,
            StartLeft,
            StartRight,
            Standard,
            TowardToGuide,
            AwayFromGuide,
            TowardFirstCurve,
            AlternateFromGuide1,
            AlternateTowardGuide1
        }
    }
}
