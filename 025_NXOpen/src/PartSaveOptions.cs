/*
 * Carries the settings the native library applies when a part is saved: compression, 3D annotation
 * data, drawing CGM data, weight data, and how display pattern data and shaded images are handled.
 * The object stores nothing but its owning BasePart; every getter and setter reads the owner's Tag
 * and passes it to a get or set export, so the values live natively against that part. Two option
 * objects for the same part therefore see the same settings. Each accessor runs StartCall,
 * SetLicenseContext, the export, and then throws an NXException on a nonzero code.
 */
namespace NXOpen
{
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents save options passed to <see cref="BasePart.Save(NXOpen.BasePart.SaveComponents,NXOpen.BasePart.CloseAfterSave,NXOpen.PartSaveOptions)" />
    /// .  
    /// <para>
    /// Create an instance of this class using
    /// <see cref="BasePart.CreateSaveOptions(NXOpen.PartSaveOptions.PatternData)" /> 
    /// </para>
    /// </summary>
    public class PartSaveOptions : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Unlike the handle-based wrappers in the other files, these exports take a part Tag
        /// rather than a pointer; zero is success and any other value is an error code.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_PART_SAVE_OPTIONS_get_annotation_3d_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SAVE_OPTIONS_get_annotation_3d_data(Tag part, [MarshalAs(UnmanagedType.I1)] out bool option); /* NXOpen::PartSaveOptions::Annotation3dData */
        [DllImport("libpart", EntryPoint="XJA_PART_SAVE_OPTIONS_set_annotation_3d_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SAVE_OPTIONS_set_annotation_3d_data(Tag part, bool option); /* NXOpen::PartSaveOptions::Annotation3dData */
        [DllImport("libpart", EntryPoint="XJA_PART_SAVE_OPTIONS_get_compress_part", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SAVE_OPTIONS_get_compress_part(Tag part, [MarshalAs(UnmanagedType.I1)] out bool option); /* NXOpen::PartSaveOptions::CompressPart */
        [DllImport("libpart", EntryPoint="XJA_PART_SAVE_OPTIONS_set_compress_part", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SAVE_OPTIONS_set_compress_part(Tag part, bool option); /* NXOpen::PartSaveOptions::CompressPart */
        [DllImport("libpart", EntryPoint="XJA_PART_SAVE_OPTIONS_get_drawing_cgm_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SAVE_OPTIONS_get_drawing_cgm_data(Tag part, [MarshalAs(UnmanagedType.I1)] out bool option); /* NXOpen::PartSaveOptions::DrawingCgmData */
        [DllImport("libpart", EntryPoint="XJA_PART_SAVE_OPTIONS_set_drawing_cgm_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SAVE_OPTIONS_set_drawing_cgm_data(Tag part, bool option); /* NXOpen::PartSaveOptions::DrawingCgmData */
        [DllImport("libpart", EntryPoint="XJA_PART_SAVE_OPTIONS_get_generate_weight_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SAVE_OPTIONS_get_generate_weight_data(Tag part, [MarshalAs(UnmanagedType.I1)] out bool option); /* NXOpen::PartSaveOptions::GenerateWeightData */
        [DllImport("libpart", EntryPoint="XJA_PART_SAVE_OPTIONS_set_generate_weight_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SAVE_OPTIONS_set_generate_weight_data(Tag part, bool option); /* NXOpen::PartSaveOptions::GenerateWeightData */
        /// <summary>
        /// The pattern enum crosses as its underlying int, so the numeric values 0, 1 and 2 below
        /// are what the native side receives, and renumbering them would change the meaning of
        /// every call.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_PART_SAVE_OPTIONS_get_pattern_data_to_save", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SAVE_OPTIONS_get_pattern_data_to_save(Tag part, out PartSaveOptions.PatternData option); /* NXOpen::PartSaveOptions::PatternDataToSave */
        [DllImport("libpart", EntryPoint="XJA_PART_SAVE_OPTIONS_set_pattern_data_to_save", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SAVE_OPTIONS_set_pattern_data_to_save(Tag part, PartSaveOptions.PatternData option); /* NXOpen::PartSaveOptions::PatternDataToSave */
        
        #region Nested classes
        /// <summary>
        /// Represents the options related to saving the display pattern data and shaded images.
        /// See <see cref="NXOpen.PartSaveOptions.PatternDataToSave" />
        /// </summary>
        public enum PatternData
        {
            /// <summary>
            /// Does not save unloaded pattern data and shaded images, it keeps
            /// them unloaded. This option will convey the same meaning as setting
            /// the value to PatternDataSaveAll if the part was loaded
            /// using LOAD_ALL = true when the option is not set in
            /// the options parameter.
            /// </summary>
            SaveNoShadedOrPattern = 0,
            /// <summary>
            /// Saves deserialized pattern data and unsaved shaded images, leaves the
            /// unloaded pattern data unmodified.
            /// </summary>
            SavePatternOnly = 1,
            /// <summary>
            /// Saves deserialized pattern data and shaded images. This loads all the
            /// unloaded pattern data and unsaved shaded images before saving.
            /// </summary>
            SavePatternAndShaded = 2
        }
        #endregion

        /// <summary>
        /// The only state: the part whose Tag keys every native call. It is set once in the
        /// constructor and is private, so an options object stays bound to one part for its whole
        /// life.
        /// </summary>
        private BasePart m_owner;
        /// <summary>
        /// Forwards to the owner on each read instead of caching, so it reports whatever Tag the
        /// owner holds at that moment; with a null owner, reading it throws NullReferenceException,
        /// which every accessor below would hit before reaching native code.
        /// </summary>
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }
        #region Constructors

        /// <summary>
        /// Restricted to NXOpen internal use only.
        /// </summary>
        protected internal PartSaveOptions(BasePart owner)
        {
            // Stored without a null check, so a bad owner only fails at the first property access.
            m_owner = owner;
        }
        #endregion

        /// <summary>
        /// Gets or sets whether to save 3D annotation data
        /// </summary>
        /// <returns>whether to save 3D annotation data</returns>
        public bool Annotation3dData
        {
            get
            {
                // Reads the flag straight from native state keyed by the owner's Tag; nothing is
                // cached, so a value set through another options object for the same part shows up
                // here.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool bool1;
                int errorCode = PartSaveOptions.JA_PART_SAVE_OPTIONS_get_annotation_3d_data(this.Tag, out bool1);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return bool1;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value goes to native unchanged; a rejected value surfaces as an NXException
                // from the nonzero code rather than being clamped or ignored.
                bool bool1 = value;
                int errorCode = PartSaveOptions.JA_PART_SAVE_OPTIONS_set_annotation_3d_data(this.Tag, bool1);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Gets or sets whether to compress the part when it is saved.
        /// <para>
        /// Initialized to false 
        /// </para>
        /// <para>
        /// Saving a part as compressed can significantly improve the performance of
        /// opening a part while minimizing additional complexity. 
        /// </para>
        /// <para>
        /// The savings in disk space requirements depends on the amount of native data in the part. 
        /// </para>
        /// </summary>
        /// <returns>whether to compress the part when it is saved.</returns>
        public bool CompressPart
        {
            // Same steps as Annotation3dData; only the export pair differs.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool bool1;
                int errorCode = PartSaveOptions.JA_PART_SAVE_OPTIONS_get_compress_part(this.Tag, out bool1);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return bool1;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool bool1 = value;
                int errorCode = PartSaveOptions.JA_PART_SAVE_OPTIONS_set_compress_part(this.Tag, bool1);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Gets or sets whether to save drawing CGM data in
        /// the header to speed up plotting and printing
        /// </summary>
        /// <returns>whether to save drawing CGM data in the header</returns>
        public bool DrawingCgmData
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool bool1;
                int errorCode = PartSaveOptions.JA_PART_SAVE_OPTIONS_get_drawing_cgm_data(this.Tag, out bool1);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return bool1;
            }
            // A single native write; a failure throws before any managed state changes, and since
            // this object keeps no copy there is nothing to roll back.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool bool1 = value;
                int errorCode = PartSaveOptions.JA_PART_SAVE_OPTIONS_set_drawing_cgm_data(this.Tag, bool1);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Gets or sets whether to generate and save weight data
        /// </summary>
        /// <returns>whether to generate and save weight data</returns>
        public bool GenerateWeightData
        {
            // As with the other flags, the value is per part, not per options object.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool bool1;
                int errorCode = PartSaveOptions.JA_PART_SAVE_OPTIONS_get_generate_weight_data(this.Tag, out bool1);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return bool1;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool bool1 = value;
                int errorCode = PartSaveOptions.JA_PART_SAVE_OPTIONS_set_generate_weight_data(this.Tag, bool1);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Gets or sets whether to save the display pattern data
        /// </summary>
        public PartSaveOptions.PatternData PatternDataToSave
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The out enum is filled with whatever int the native side writes; a value outside
                // 0 to 2 would come back as an unnamed PatternData rather than throwing, since no
                // Enum.IsDefined check is made.
                PartSaveOptions.PatternData enum1;
                int errorCode = PartSaveOptions.JA_PART_SAVE_OPTIONS_get_pattern_data_to_save(this.Tag, out enum1);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return enum1;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // No range check on the enum: for example (PatternData)5 is passed through as 5,
                // and only a nonzero native return code stops it.
                PartSaveOptions.PatternData enum1 = value;
                int errorCode = PartSaveOptions.JA_PART_SAVE_OPTIONS_set_pattern_data_to_save(this.Tag, enum1);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Forwards to the NXRemotableObject base initializer; the owner set in the constructor is
        /// the only state this class has.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
