/*
 * Wraps a native hole-table label settings object so managed code can read and change its
 * characters to skip, index format, label position and leader flag, and can ask the native side to
 * validate it. Every accessor follows one sequence: JAM.StartCall, then JAM.SetLicenseContext,
 * then JAM.Lookup to turn this wrapper's Tag into the native handle, then the matching imported
 * function, and finally a check that turns any nonzero status into an NXException. Getters call
 * StartCall with no arguments, while every setter passes "drafting". No value is cached on the
 * managed side, so each read goes back to the native object.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;


namespace NXOpen
{
namespace Annotations
{
    ///<summary>
    ///Represents a  <see cref="NXOpen.Annotations.HoleTableSettingsLabelBuilder"></see> .</summary>
    public class HoleTableSettingsLabelBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        ///<summary>
        ///Describes the format of the index label<br/> <br/> Created in NX6.0.0.</summary>
        public enum IndexType
        {
            ///<summary>
            ///<br/> HOLE_TYPE_SYMBOL_AND_NO_FORMAT<br/> </summary>
            HoleTypeSymbolAndNumber = 0,
            ///<summary>
            ///<br/> NO__FORMAT<br/> </summary>
            Number = 1,
            ///<summary>
            ///<br/> LETTER_AND_NO_FORMAT<br/> </summary>
            LetterAndNumber = 2
        };

        ///<summary>
        ///Describes the relative location for the hole table label<br/> <br/> Created in NX6.0.0.</summary>
        public enum RelativeLocationType
        {
            ///<summary>
            ///<br/> TOP_LEFT<br/> </summary>
            TopLeft = 0,
            ///<summary>
            ///<br/> TOP_MIDDLE<br/> </summary>
            TopMiddle = 1,
            ///<summary>
            ///<br/> TOP_Right<br/> </summary>
            TopRight = 2,
            ///<summary>
            ///<br/> CENTER_LEFT<br/> </summary>
            CenterLeft = 3,
            ///<summary>
            ///<br/> CENTER<br/> </summary>
            Center = 4,
            ///<summary>
            ///<br/> CENTER_RIGHT<br/> </summary>
            CenterRight = 5,
            ///<summary>
            ///<br/> BOTTOM_LEFT<br/> </summary>
            BottomLeft = 6,
            ///<summary>
            ///<br/> BOTTOM_MIDDLE<br/> </summary>
            BottomMiddle = 7,
            ///<summary>
            ///<br/> BOTTOM_RIGHT<br/> </summary>
            BottomRight = 8
        };

#region Unmanaged
        /// <summary>
        /// Each import returns an int status where zero means success. The value being read comes
        /// back through an out parameter, and text travels as a native pointer (IntPtr) rather than
        /// as a managed string.
        /// </summary>
        [DllImport("libtableja", EntryPoint = "XJA_HOLE_TABLE_SETTINGS_LABEL_BUILDER_get_characters_to_skip", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_HOLE_TABLE_SETTINGS_LABEL_BUILDER_get_characters_to_skip( IntPtr builder, out IntPtr charactersToSkip);

        /// <summary>
        /// Takes the text as a native pointer that the property setter builds with JAM.ToText and
        /// releases with JAM.TextFree once the call returns.
        /// </summary>
        [DllImport("libtableja", EntryPoint = "XJA_HOLE_TABLE_SETTINGS_LABEL_BUILDER_set_characters_to_skip", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_HOLE_TABLE_SETTINGS_LABEL_BUILDER_set_characters_to_skip( IntPtr builder, IntPtr charactersToSkip);

        /// <summary>
        /// IndexType is marshalled as its underlying int, so the numbers in the enum are exactly
        /// what native code receives. For example, LetterAndNumber is sent as 2, and renumbering a
        /// member would change the value sent.
        /// </summary>
        [DllImport("libtableja", EntryPoint = "XJA_HOLE_TABLE_SETTINGS_LABEL_BUILDER_get_IndexFormat", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_HOLE_TABLE_SETTINGS_LABEL_BUILDER_get_IndexFormat( IntPtr builder, out NXOpen.Annotations.HoleTableSettingsLabelBuilder.IndexType indexFormat);

        [DllImport("libtableja", EntryPoint = "XJA_HOLE_TABLE_SETTINGS_LABEL_BUILDER_set_IndexFormat", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_HOLE_TABLE_SETTINGS_LABEL_BUILDER_set_IndexFormat( IntPtr builder, NXOpen.Annotations.HoleTableSettingsLabelBuilder.IndexType indexFormat);

        /// <summary>
        /// RelativeLocationType runs 0 to 8 row by row, from TopLeft to BottomRight, and each value
        /// is passed through as its plain int.
        /// </summary>
        [DllImport("libtableja", EntryPoint = "XJA_HOLE_TABLE_SETTINGS_LABEL_BUILDER_get_RelativeLocation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_HOLE_TABLE_SETTINGS_LABEL_BUILDER_get_RelativeLocation( IntPtr builder, out NXOpen.Annotations.HoleTableSettingsLabelBuilder.RelativeLocationType relativeLocation);

        [DllImport("libtableja", EntryPoint = "XJA_HOLE_TABLE_SETTINGS_LABEL_BUILDER_set_RelativeLocation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_HOLE_TABLE_SETTINGS_LABEL_BUILDER_set_RelativeLocation( IntPtr builder, NXOpen.Annotations.HoleTableSettingsLabelBuilder.RelativeLocationType relativeLocation);

        /// <summary>
        /// The U1 marshalling makes the out bool read a single byte written by native code.
        /// </summary>
        [DllImport("libtableja", EntryPoint = "XJA_HOLE_TABLE_SETTINGS_LABEL_BUILDER_get_ShowLabelWithLeader", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_HOLE_TABLE_SETTINGS_LABEL_BUILDER_get_ShowLabelWithLeader( IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showLabelWithLeader);

        [DllImport("libtableja", EntryPoint = "XJA_HOLE_TABLE_SETTINGS_LABEL_BUILDER_set_ShowLabelWithLeader", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_HOLE_TABLE_SETTINGS_LABEL_BUILDER_set_ShowLabelWithLeader( IntPtr builder, bool showLabelWithLeader);

        /// <summary>
        /// Validation is imported from a different native library and takes a Tag rather than a
        /// looked-up IntPtr handle.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_ICOMPONENT_BUILDER_validate( Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
#endregion

        /// <summary>
        /// Only code in the same assembly or a subclass can construct one. The body adds nothing to
        /// the base constructor, so a new instance holds no state of its own.
        /// </summary>
        protected internal HoleTableSettingsLabelBuilder() : base()
        {
        }

        /// <summary>
        /// Forwards to the base initialize, because this class has no fields of its own to prepare.
        /// </summary>
        internal void initialize() // This api is used for Non wrapped classes.
        {
          base.initialize();
        }

        ///<summary>
        ///Returns the characters to be skipped from the selected annotation.<br/> <br/> Created in NX6.0.0.</summary>
        public string CharactersToSkip
        {
            // Asks the native builder for its current text on every read. The native side returns
            // a text pointer, which JAM.ToStringFromText converts into the managed string.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr charactersToSkip;
                // JAM.Lookup maps the managed Tag to the handle the native function expects. A
                // nonzero result is an error code that NXException.Create turns into the thrown
                // exception.
                int __fatal = JA_HOLE_TABLE_SETTINGS_LABEL_BUILDER_get_characters_to_skip(JAM.Lookup(this.Tag), out  charactersToSkip);
                if(__fatal != 0)
                {
                    throw NXException.Create(__fatal);
                }
                return JAM.ToStringFromText(charactersToSkip);
            }

            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                IntPtr ___charactersToSkip;
                ___charactersToSkip = JAM.ToText(value);
                int __fatal = JA_HOLE_TABLE_SETTINGS_LABEL_BUILDER_set_characters_to_skip(JAM.Lookup(this.Tag),  ___charactersToSkip);
                // The native text is freed before the status is checked, so a nonzero code cannot
                // skip the release. Moving the free below the throw would leave the buffer
                // allocated whenever the call fails.
                JAM.TextFree(___charactersToSkip);
                if(__fatal != 0)
                {
                    throw NXException.Create(__fatal);
                }
            }
        }
        ///<summary>
        ///Returns the hole label style.<br/> <br/> Created in NX6.0.0.</summary>
        public NXOpen.Annotations.HoleTableSettingsLabelBuilder.IndexType IndexFormat
        {
            // Returns the enum exactly as native code wrote it, with no range check. A native
            // value outside 0 to 2 would therefore come back as an unnamed IndexType rather than
            // raising an error here.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Annotations.HoleTableSettingsLabelBuilder.IndexType indexFormat;
                int __fatal = JA_HOLE_TABLE_SETTINGS_LABEL_BUILDER_get_IndexFormat(JAM.Lookup(this.Tag), out  indexFormat);
                if(__fatal != 0)
                {
                    throw NXException.Create(__fatal);
                }
                return indexFormat;
            }

            // The value is not checked on the managed side, so any int cast to IndexType reaches
            // the native call. Any rejection shows up only as a nonzero status and the resulting
            // NXException.
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                NXOpen.Annotations.HoleTableSettingsLabelBuilder.IndexType ___indexFormat;
                ___indexFormat = value;
                int __fatal = JA_HOLE_TABLE_SETTINGS_LABEL_BUILDER_set_IndexFormat(JAM.Lookup(this.Tag), ___indexFormat);
                if(__fatal != 0)
                {
                    throw NXException.Create(__fatal);
                }
            }
        }
        ///<summary>
        ///Returns the hole label's location with respect to the hole center.<br/> <br/> Created in NX6.0.0.</summary>
        public NXOpen.Annotations.HoleTableSettingsLabelBuilder.RelativeLocationType RelativeLocation
        {
            // Reads the position as an int-backed enum. For example, a native value of 4 returns
            // Center and a value of 8 returns BottomRight.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Annotations.HoleTableSettingsLabelBuilder.RelativeLocationType relativeLocation;
                int __fatal = JA_HOLE_TABLE_SETTINGS_LABEL_BUILDER_get_RelativeLocation(JAM.Lookup(this.Tag), out  relativeLocation);
                if(__fatal != 0)
                {
                    throw NXException.Create(__fatal);
                }
                return relativeLocation;
            }

            // The chosen position is sent as its number. For example, TopRight sends 2 and
            // CenterLeft sends 3.
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                NXOpen.Annotations.HoleTableSettingsLabelBuilder.RelativeLocationType ___relativeLocation;
                ___relativeLocation = value;
                int __fatal = JA_HOLE_TABLE_SETTINGS_LABEL_BUILDER_set_RelativeLocation(JAM.Lookup(this.Tag), ___relativeLocation);
                if(__fatal != 0)
                {
                    throw NXException.Create(__fatal);
                }
            }
        }
        ///<summary>
        ///Returns the hole label with leader.<br/> <br/> Created in NX6.0.0.</summary>
        public bool ShowLabelWithLeader
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool showLabelWithLeader;
                int __fatal = JA_HOLE_TABLE_SETTINGS_LABEL_BUILDER_get_ShowLabelWithLeader(JAM.Lookup(this.Tag), out  showLabelWithLeader);
                if(__fatal != 0)
                {
                    throw NXException.Create(__fatal);
                }
                return showLabelWithLeader;
            }

            // The bool is handed to the import exactly as given, with no conversion or check in
            // this setter.
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                bool ___showLabelWithLeader;
                ___showLabelWithLeader = value;
                int __fatal = JA_HOLE_TABLE_SETTINGS_LABEL_BUILDER_set_ShowLabelWithLeader(JAM.Lookup(this.Tag),  ___showLabelWithLeader);
                if(__fatal != 0)
                {
                    throw NXException.Create(__fatal);
                }
            }
        }
        
        ///<summary>
        ///Validates all of the input data in the builder, and returns false if <br/> the input data is not valid.</summary>
        ///<returns>true if the input data is valid, false otherwise<br/> </returns>
        public bool Validate()
        {
            // Unlike the property accessors, Validate passes this.Tag directly to match the
            // Tag-typed import. It returns the native verdict, so invalid data yields false. An
            // NXException is thrown only when the call itself returns a nonzero status.
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            int __fatal = JA_ICOMPONENT_BUILDER_validate(this.Tag, out  result);
            if(__fatal != 0)
            {
                throw NXException.Create(__fatal);
            }
            return result;
        }
    }
}
}
