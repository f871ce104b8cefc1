using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;
namespace NXOpen
{
    /// <summary>
    /// Represents save options that can be passed to any of
    /// the save methods on an NX part
    /// </summary>
    public class SaveOptions : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Each native entry point returns zero on success and a nonzero code otherwise; every
        /// wrapper below turns a nonzero code into an NXException.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_SAVE_OPTIONS_get_family_default_directory", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SAVE_OPTIONS_get_family_default_directory(out System.IntPtr dir);

        [DllImport("libpart", EntryPoint="XJA_SAVE_OPTIONS_set_family_default_directory", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SAVE_OPTIONS_set_family_default_directory(System.IntPtr dir);

        /// <summary>
        /// The native side writes a one-byte boolean, so the out parameter is marshalled as U1
        /// rather than the default four-byte Win32 BOOL.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_SAVE_OPTIONS_get_true_shape_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SAVE_OPTIONS_get_true_shape_data([MarshalAs(UnmanagedType.U1)] out bool option);

        /// <summary>
        /// The setter passes bool with default marshalling, unlike the getter's U1 out parameter;
        /// keep the two declarations as they are unless both sides change together.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_SAVE_OPTIONS_set_true_shape_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SAVE_OPTIONS_set_true_shape_data(bool option);

        [DllImport("libpart", EntryPoint="XJA_SAVE_OPTIONS_get_visualization_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SAVE_OPTIONS_get_visualization_data([MarshalAs(UnmanagedType.U1)] out bool option);

        [DllImport("libpart", EntryPoint="XJA_SAVE_OPTIONS_set_visualization_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SAVE_OPTIONS_set_visualization_data(bool option);

        // class members
        private PartCollection m_owner;

        # region Constructor
        /// <summary>
        /// Constructs an object that stores options for
        /// saving an NX part.  There is no need to instantiate
        /// this object as it is created by the <see cref="NXOpen.PartCollection.SaveOptions"/> property.
        /// </summary>
        protected internal SaveOptions(PartCollection owner)
        {
            // The owner is kept only to supply Tag, so these options share the identity of the
            // part collection that created them.
            m_owner = owner;
        }

        # endregion

        # region Properties
        /// <summary>
        /// Gets the tag of the underlying object
        /// </summary>
        public Tag Tag
        {
            // No separate native object is exposed here; the owner's tag is returned.
            get { return m_owner.Tag; }
        }

        # endregion Properties

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets and sets the directory for family
        /// templates for the custom assembly feature. Normally this
        /// property is set as an environment variable, but this is a
        /// runtime graphical user interface override of that environment variable.
        /// Returns the current family template directory.  Usually the directory is
        /// specified with environment variable UG_CAF_FAMILY_DEFAULT_DIRECTORY.
        /// sets the current family template directory to "dir". This is a runtime
        /// graphical user interface override of the environment variable UG_CAF_FAMILY_DEFAULT_DIRECTORY
        /// </summary>
        public string FamilyDefaultDirectory
        {
            get
            {
                // StartCall runs before every native call in this file, ahead of any marshalling.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr dir;
                int inX = JA_SAVE_OPTIONS_get_family_default_directory(out dir);
                if(inX != 0)
                {
                    throw NXException.Create(inX);
                }
                // The native string is in the locale encoding and is converted here; a nonzero
                // code throws before any conversion is attempted.
                return NXOpen.Utilities.JAM.ToStringFromLocale(dir);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The managed string is converted to a locale-encoded native buffer that must be
                // released after the call.
                IntPtr dir = NXOpen.Utilities.JAM.ToLocaleString(value);
                int inX = JA_SAVE_OPTIONS_set_family_default_directory(dir);
                // The buffer is freed before the result is checked, so it is released even when
                // the call fails and the exception is thrown.
                NXOpen.Utilities.JAM.FreeLocaleString(dir);
                if(inX != 0)
                {
                    throw NXException.Create(inX);
                }
            }
        }

        /// <summary>
        /// Gets and Sets the option to save true shape data when saving parts.
        /// </summary>
        public bool TrueShapeData
        {
            get
            {
                // The option is read from the native session each time; nothing is cached on this
                // object.
                NXOpen.Utilities.JAM.StartCall();
                bool option;
                int inX = JA_SAVE_OPTIONS_get_true_shape_data(out option);
                if(inX != 0)
                {
                    throw NXException.Create(inX);
                }
                return option;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int inX = JA_SAVE_OPTIONS_set_true_shape_data(value);
                if(inX != 0)
                {
                    throw NXException.Create(inX);
                }
            }
        }

        /// <summary>
        /// Gets and Sets the option to save visualization data when saving parts.
        /// </summary>
        public bool VisualizationData
        {
            get
            {
                // Same pattern as TrueShapeData: a nonzero result throws and the out value is then
                // discarded.
                NXOpen.Utilities.JAM.StartCall();
                bool option;
                int inX = JA_SAVE_OPTIONS_get_visualization_data(out option);
                if(inX != 0)
                {
                    throw NXException.Create(inX);
                }
                return option;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int inX = JA_SAVE_OPTIONS_set_visualization_data(value);
                if(inX != 0)
                {
                    throw NXException.Create(inX);
                }
            }
        }

    }
}
