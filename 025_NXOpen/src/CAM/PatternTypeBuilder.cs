/*
 * Gets and sets a pattern-type option on a builder and asks the engine whether the builder is
 * valid. PatternType goes through a native pointer looked up from the tag in libcamsja. Validate
 * instead passes the tag itself to a libpart entry point, which it implements for
 * IComponentBuilder. Every call throws NXException on a nonzero status.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;
using NXOpen;
using NXOpen.GeometricUtilities;

namespace NXOpen.CAM
{
    public class PatternTypeBuilder : TaggedObject, IComponentBuilder
    {
        [DllImport("libcamsja", EntryPoint="XJA_PATTERN_TYPE_BUILDER_get_pattern_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PATTERN_TYPE_BUILDER_get_pattern_type(IntPtr builder, out PatternTypeBuilder.Option patternType);

        [DllImport("libcamsja", EntryPoint="XJA_PATTERN_TYPE_BUILDER_set_pattern_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PATTERN_TYPE_BUILDER_set_pattern_type(IntPtr builder, PatternTypeBuilder.Option patternType);

        /// <summary>
        /// The bool is marshalled as one byte (U1), so the result is read as a single byte rather
        /// than the default four-byte BOOL.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        protected internal PatternTypeBuilder()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// The pattern type
        /// </summary>
        /// <value>
        /// The pattern type 
        /// </value>
        public PatternTypeBuilder.Option PatternType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr builder = JAM.Lookup(Tag);
                PatternTypeBuilder.Option patternType;
                int inError_ = JA_PATTERN_TYPE_BUILDER_get_pattern_type(builder, out patternType);
                if (inError_ != 0)
                    throw NXException.Create(inError_);

                return patternType;
            }
            set
            {
                // Only the setter starts its call with "cam_base"; reading the pattern type does
                // not.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                IntPtr builder = JAM.Lookup(Tag);
                PatternTypeBuilder.Option patternType = value;
                int inError_ = JA_PATTERN_TYPE_BUILDER_set_pattern_type(builder, patternType);
                if (inError_ != 0)
                    throw NXException.Create(inError_);

            }
        }
        /// <summary>
        /// Validates each of the widgets on the builder dialog -- Returns false 
        /// if there are errors.
        /// </summary>
        /// <returns>
        /// True if successful
        /// </returns>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            // Validate passes this.Tag with no pointer lookup. An invalid builder comes back as a
            // false result, not an exception; only a nonzero status throws, so callers must check
            // the returned bool.
            int inError_ = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (inError_ != 0)
                throw NXException.Create(inError_);

            return result;
        }
        /// <summary>
        /// None is 0, Offset 1, Morph 2, OffsetAroundShortGuide 3, MorphAroundMedialAxis 4 and
        /// OffsetAroundMedialAxis 5. These integers are what the engine exchanges, so the order of
        /// members must be kept.
        /// </summary>
        public enum Option
        {
            None,
            Offset,
            Morph,
            OffsetAroundShortGuide,
            MorphAroundMedialAxis,
            OffsetAroundMedialAxis
        }
    }
}
