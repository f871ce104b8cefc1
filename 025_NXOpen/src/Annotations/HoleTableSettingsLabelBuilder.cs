/*
 * Exposes four hole table label settings as properties: characters to skip, index format, relative
 * location, and whether the label is shown with a leader. Each property forwards to a native
 * libtableja entry point, and Validate forwards to libpart. Every accessor follows the same
 * sequence: JAM.StartCall, JAM.SetLicenseContext, resolve this object's Tag to a native pointer
 * through JAM.Lookup, call the import, and turn any nonzero status into an NXException. Getters
 * call StartCall with no arguments, while setters pass "drafting". Nothing is cached on the
 * managed side, so each read queries native code again.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
using bool8 = System.Boolean;
namespace NXOpen.Annotations
{
    /// <summary>
    /// Has no fields of its own; its identity is the Tag inherited from TaggedObject, which every
    /// property accessor resolves afresh through JAM.Lookup.
    /// </summary>
    public class HoleTableSettingsLabelBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Imports come in a get/set pair per property, each returning an int status where the
        /// callers treat 0 as success and anything else as an error code. The text getter receives
        /// an out pointer that the property converts with JAM.ToStringFromText.
        /// </summary>
        [DllImport("libtableja", EntryPoint = "XJA_HOLE_TABLE_SETTINGS_LABEL_BUILDER_get_characters_to_skip", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HOLE_TABLE_SETTINGS_LABEL_BUILDER_get_characters_to_skip(
            IntPtr builder, out IntPtr charactersToSkip);
    
        [DllImport("libtableja", EntryPoint = "XJA_HOLE_TABLE_SETTINGS_LABEL_BUILDER_set_characters_to_skip", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HOLE_TABLE_SETTINGS_LABEL_BUILDER_set_characters_to_skip(
            IntPtr builder, IntPtr charactersToSkip);

        /// <summary>
        /// Enums cross the boundary as their integer values, so native code sees the declaration
        /// positions from IndexType and RelativeLocationType.
        /// </summary>
        [DllImport("libtableja", EntryPoint = "XJA_HOLE_TABLE_SETTINGS_LABEL_BUILDER_get_IndexFormat", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HOLE_TABLE_SETTINGS_LABEL_BUILDER_get_IndexFormat(
            IntPtr builder, out HoleTableSettingsLabelBuilder.IndexType indexFormat);
    
        [DllImport("libtableja", EntryPoint = "XJA_HOLE_TABLE_SETTINGS_LABEL_BUILDER_set_IndexFormat", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HOLE_TABLE_SETTINGS_LABEL_BUILDER_set_IndexFormat(
            IntPtr builder, HoleTableSettingsLabelBuilder.IndexType indexFormat);

        [DllImport("libtableja", EntryPoint = "XJA_HOLE_TABLE_SETTINGS_LABEL_BUILDER_get_RelativeLocation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HOLE_TABLE_SETTINGS_LABEL_BUILDER_get_RelativeLocation(
            IntPtr builder, out HoleTableSettingsLabelBuilder.RelativeLocationType relativeLocation);
    
        [DllImport("libtableja", EntryPoint = "XJA_HOLE_TABLE_SETTINGS_LABEL_BUILDER_set_RelativeLocation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HOLE_TABLE_SETTINGS_LABEL_BUILDER_set_RelativeLocation(
            IntPtr builder, HoleTableSettingsLabelBuilder.RelativeLocationType relativeLocation);

        /// <summary>
        /// The out flag is marshalled as a single byte (U1) into bool8, which is an alias of
        /// System.Boolean.
        /// </summary>
        [DllImport("libtableja", EntryPoint = "XJA_HOLE_TABLE_SETTINGS_LABEL_BUILDER_get_ShowLabelWithLeader", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HOLE_TABLE_SETTINGS_LABEL_BUILDER_get_ShowLabelWithLeader(
            IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool8 showLabelWithLeader);
    
        [DllImport("libtableja", EntryPoint = "XJA_HOLE_TABLE_SETTINGS_LABEL_BUILDER_set_ShowLabelWithLeader", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HOLE_TABLE_SETTINGS_LABEL_BUILDER_set_ShowLabelWithLeader(
            IntPtr builder, bool8 showLabelWithLeader);
        /// <summary>
        /// Comes from libpart rather than libtableja and takes a Tag rather than a native pointer;
        /// Validate is its only caller here.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate(
            Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool8 result);

        /// <summary>
        /// Protected internal, so outside this assembly only derived types can invoke it.
        /// </summary>
        protected internal HoleTableSettingsLabelBuilder() { }

        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Members take implicit values 0, 1 and 2 in declaration order (Number is 1). Reordering
        /// or inserting members changes the integer native code receives.
        /// </summary>
        public enum IndexType
        {
            HoleTypeSymbolAndNumber,
            Number,
            LetterAndNumber
        }
        /// <summary>
        /// Nine members valued 0 to 8, row by row over a 3x3 grid: the top row is 0 to 2, the
        /// center row 3 to 5 and the bottom row 6 to 8. So Center is 4 and BottomRight is 8.
        /// </summary>
        public enum RelativeLocationType
        {
            TopLeft,
            TopMiddle,
            TopRight,
            CenterLeft,
            Center,
            CenterRight,
            BottomLeft,
            BottomMiddle,
            BottomRight
        }
        public string CharactersToSkip
        {
            get
            {
                IntPtr charactersToSkip;

                // Every native call in this class is preceded by StartCall and then
                // SetLicenseContext, in that order.
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __jamReturn__ = JA_HOLE_TABLE_SETTINGS_LABEL_BUILDER_get_characters_to_skip(JAM.Lookup(this.Tag), out charactersToSkip);
                // Any nonzero status becomes an NXException built from that code, so the out value
                // is never returned on failure.
                if (__jamReturn__ != 0) { throw NXException.Create(__jamReturn__); }

                return JAM.ToStringFromText(charactersToSkip);
            }
            set
            {
                JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // ToText builds native text from value; the TextFree call below releases it.
                IntPtr charactersToSkip = JAM.ToText(value);

                int __jamReturn__ = JA_HOLE_TABLE_SETTINGS_LABEL_BUILDER_set_characters_to_skip(JAM.Lookup(this.Tag), charactersToSkip);
                // TextFree runs before the status check, so the native text is released even when
                // the set fails and the exception is thrown.
                JAM.TextFree(charactersToSkip);
                if (__jamReturn__ != 0) { throw NXException.Create(__jamReturn__); }

            }
        }

        public IndexType IndexFormat
        {
            get
            {
                IndexType indexFormat;

                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __jamReturn__ = JA_HOLE_TABLE_SETTINGS_LABEL_BUILDER_get_IndexFormat(JAM.Lookup(this.Tag), out indexFormat);
                if (__jamReturn__ != 0) { throw NXException.Create(__jamReturn__); }

                return indexFormat;
            }
            set
            {
                IndexType indexFormat = value;

                JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __jamReturn__ = JA_HOLE_TABLE_SETTINGS_LABEL_BUILDER_set_IndexFormat(JAM.Lookup(this.Tag), indexFormat);
                if (__jamReturn__ != 0) { throw NXException.Create(__jamReturn__); }

            }
        }

        public RelativeLocationType RelativeLocation
        {
            get
            {
                RelativeLocationType relativeLocation;

                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __jamReturn__ = JA_HOLE_TABLE_SETTINGS_LABEL_BUILDER_get_RelativeLocation(JAM.Lookup(this.Tag), out relativeLocation);
                if (__jamReturn__ != 0) { throw NXException.Create(__jamReturn__); }

                return relativeLocation;
            }
            set
            {
                RelativeLocationType relativeLocation = value;

                JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __jamReturn__ = JA_HOLE_TABLE_SETTINGS_LABEL_BUILDER_set_RelativeLocation(JAM.Lookup(this.Tag), relativeLocation);
                if (__jamReturn__ != 0) { throw NXException.Create(__jamReturn__); }

            }
        }

        public bool ShowLabelWithLeader
        {
            get
            {
                bool showLabelWithLeader;

                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __jamReturn__ = JA_HOLE_TABLE_SETTINGS_LABEL_BUILDER_get_ShowLabelWithLeader(JAM.Lookup(this.Tag), out showLabelWithLeader);
                if (__jamReturn__ != 0) { throw NXException.Create(__jamReturn__); }

                return showLabelWithLeader;
            }
            set
            {
                bool showLabelWithLeader = value;

                JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __jamReturn__ = JA_HOLE_TABLE_SETTINGS_LABEL_BUILDER_set_ShowLabelWithLeader(JAM.Lookup(this.Tag), showLabelWithLeader);
                if (__jamReturn__ != 0) { throw NXException.Create(__jamReturn__); }

            }
        }

        /// <summary>
        /// Returns the flag produced by the native validate call; a failing call throws rather than
        /// returning false.
        /// </summary>
        public bool Validate()
        {
            bool result;
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Passes this.Tag directly, matching the Tag parameter of the libpart import, instead
            // of the JAM.Lookup pointer the property accessors use.
            int __jamReturn__ =  JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (__jamReturn__ != 0) { throw NXException.Create(__jamReturn__); }
            return result;
        }
    }
}
