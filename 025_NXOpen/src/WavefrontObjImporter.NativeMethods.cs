namespace NXOpen
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
	
	/// <summary>
	/// Represents a <see cref="NXOpen.WavefrontObjImporter">Wavefront Obj Importer</see>
	/// </summary>

    public partial class WavefrontObjImporter : NXOpen.BaseImporter
    {
        // Helper method for getting/setting class public properties

        [DllImport ("libjadex", EntryPoint = "XJA_WAVEFRONT_OBJ_IMPORTER_get_CanCreateSingleFeature", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVEFRONT_OBJ_IMPORTER_get_CanCreateSingleFeature(IntPtr builder, [MarshalAs(UnmanagedType.I1)]out bool createSingleFeature);

        /// <summary>
        /// Every getter and setter below follows one pattern: StartCall, native call, then throw on
        /// a nonzero code. A new option needs its get and set entry points added here in the same
        /// form.
        /// </summary>
        [DllImport ("libjadex", EntryPoint = "XJA_WAVEFRONT_OBJ_IMPORTER_set_CanCreateSingleFeature", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVEFRONT_OBJ_IMPORTER_set_CanCreateSingleFeature(IntPtr builder, bool createSingleFeature);

        [DllImport ("libjadex", EntryPoint = "XJA_WAVEFRONT_OBJ_IMPORTER_get_cleanup", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVEFRONT_OBJ_IMPORTER_get_cleanup(IntPtr importer, [MarshalAs(UnmanagedType.I1)]out bool cleanup);

        [DllImport ("libjadex", EntryPoint = "XJA_WAVEFRONT_OBJ_IMPORTER_set_cleanup", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVEFRONT_OBJ_IMPORTER_set_cleanup(IntPtr importer, bool cleanup);

        [DllImport ("libjadex", EntryPoint = "XJA_WAVEFRONT_OBJ_IMPORTER_get_FileOpenFlag", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVEFRONT_OBJ_IMPORTER_get_FileOpenFlag(IntPtr builder, [MarshalAs(UnmanagedType.I1)]out bool doingFileOpen);

        [DllImport ("libjadex", EntryPoint = "XJA_WAVEFRONT_OBJ_IMPORTER_set_FileOpenFlag", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVEFRONT_OBJ_IMPORTER_set_FileOpenFlag(IntPtr builder, bool doingFileOpen);

        [DllImport ("libjadex", EntryPoint = "XJA_WAVEFRONT_OBJ_IMPORTER_get_ImportAs", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVEFRONT_OBJ_IMPORTER_get_ImportAs(IntPtr builder, out NXOpen.WavefrontObjImporter.ImportAsOption importAs);

        [DllImport ("libjadex", EntryPoint = "XJA_WAVEFRONT_OBJ_IMPORTER_set_ImportAs", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVEFRONT_OBJ_IMPORTER_set_ImportAs(IntPtr builder, NXOpen.WavefrontObjImporter.ImportAsOption importAs);

        [DllImport ("libjadex", EntryPoint = "XJA_WAVEFRONT_OBJ_IMPORTER_get_ImportGroups", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVEFRONT_OBJ_IMPORTER_get_ImportGroups(IntPtr builder, out NXOpen.WavefrontObjImporter.GroupsEnum importGroups);

        [DllImport ("libjadex", EntryPoint = "XJA_WAVEFRONT_OBJ_IMPORTER_set_ImportGroups", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVEFRONT_OBJ_IMPORTER_set_ImportGroups(IntPtr builder, NXOpen.WavefrontObjImporter.GroupsEnum importGroups);

        [DllImport ("libjadex", EntryPoint = "XJA_WAVEFRONT_OBJ_IMPORTER_get_ImportTo", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVEFRONT_OBJ_IMPORTER_get_ImportTo(IntPtr builder, out NXOpen.WavefrontObjImporter.ImportToOption importTo);

        [DllImport ("libjadex", EntryPoint = "XJA_WAVEFRONT_OBJ_IMPORTER_set_ImportTo", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVEFRONT_OBJ_IMPORTER_set_ImportTo(IntPtr builder, NXOpen.WavefrontObjImporter.ImportToOption importTo);

        [DllImport ("libjadex", EntryPoint = "XJA_WAVEFRONT_OBJ_IMPORTER_get_ImportUnits", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVEFRONT_OBJ_IMPORTER_get_ImportUnits(IntPtr builder, out NXOpen.WavefrontObjImporter.UnitsEnum importUnits);

        [DllImport ("libjadex", EntryPoint = "XJA_WAVEFRONT_OBJ_IMPORTER_set_ImportUnits", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVEFRONT_OBJ_IMPORTER_set_ImportUnits(IntPtr builder, NXOpen.WavefrontObjImporter.UnitsEnum importUnits);

        [DllImport ("libjadex", EntryPoint = "XJA_WAVEFRONT_OBJ_IMPORTER_get_Messages", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVEFRONT_OBJ_IMPORTER_get_Messages(IntPtr builder, out NXOpen.WavefrontObjImporter.MessageEnum messages);

        [DllImport ("libjadex", EntryPoint = "XJA_WAVEFRONT_OBJ_IMPORTER_set_Messages", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVEFRONT_OBJ_IMPORTER_set_Messages(IntPtr builder, NXOpen.WavefrontObjImporter.MessageEnum messages);

        [DllImport ("libjadex", EntryPoint = "XJA_WAVEFRONT_OBJ_IMPORTER_get_OutputFile", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVEFRONT_OBJ_IMPORTER_get_OutputFile(IntPtr builder, out IntPtr filename);

        [DllImport ("libjadex", EntryPoint = "XJA_WAVEFRONT_OBJ_IMPORTER_set_OutputFile", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVEFRONT_OBJ_IMPORTER_set_OutputFile(IntPtr builder, IntPtr filename);

        [DllImport ("libjadex", EntryPoint = "XJA_WAVEFRONT_OBJ_IMPORTER_get_ReverseNames", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVEFRONT_OBJ_IMPORTER_get_ReverseNames(IntPtr builder, [MarshalAs(UnmanagedType.I1)]out bool reverseNames);

        [DllImport ("libjadex", EntryPoint = "XJA_WAVEFRONT_OBJ_IMPORTER_set_ReverseNames", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVEFRONT_OBJ_IMPORTER_set_ReverseNames(IntPtr builder, bool reverseNames);

        [DllImport ("libjadex", EntryPoint = "XJA_WAVEFRONT_OBJ_IMPORTER_get_ShowInformationWindowFlag", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVEFRONT_OBJ_IMPORTER_get_ShowInformationWindowFlag(IntPtr builder, [MarshalAs(UnmanagedType.I1)]out bool doingInformationWindow);

        [DllImport ("libjadex", EntryPoint = "XJA_WAVEFRONT_OBJ_IMPORTER_set_ShowInformationWindowFlag", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVEFRONT_OBJ_IMPORTER_set_ShowInformationWindowFlag(IntPtr builder, bool doingInformationWindow);
        
        protected internal WavefrontObjImporter() : base()
        {
        }
        
        /// <summary>
        /// This hides the base initialize with "new", not override. It only runs when called
        /// through a WavefrontObjImporter reference, and it adds nothing beyond the base class.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

#if NXOPEN_REPEAT // repeat: WavefrontObjImporter.CanCreateSingleFeature is built from its other declaration in this class
        /// <summary>
        /// Returns or sets a value to True if the entire part can be imported into a single feature. 
        /// The default value is False..
        /// </summary>
        public bool CanCreateSingleFeature
        {
            get
            {
                // StartCall comes before every native call in this class. Keep it first when
                // adding accessors, so the session call setup precedes the native entry point.
                NXOpen.Utilities.JAM.StartCall();
                
                System.Boolean createSingleFeature;
                // The native function writes the flag through a one-byte out parameter
                // (UnmanagedType.I1). Changing that attribute changes how many bytes are read back
                // into the bool.
                int lastError = JA_WAVEFRONT_OBJ_IMPORTER_get_CanCreateSingleFeature(NXOpen.Utilities.JAM.Lookup(Tag), out createSingleFeature);

                // A nonzero return code means the native call failed. The out value is then
                // discarded and never returned to the caller.
                if (lastError != 0)
                {
                    // The native error code is turned into a managed exception here, so callers
                    // see failures as NXException rather than as a return value.
                    throw NXException.Create(lastError);
                }
                
                return createSingleFeature;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                System.Boolean createSingleFeature = value;
                // The importer is addressed by the native pointer that JAM.Lookup resolves from
                // Tag, not by the tag itself. This differs from the WCS wrapper, which passes tags
                // directly.
                int lastError = JA_WAVEFRONT_OBJ_IMPORTER_set_CanCreateSingleFeature(NXOpen.Utilities.JAM.Lookup(Tag), createSingleFeature);

                if (lastError != 0)
                {
                    throw NXException.Create(lastError);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: WavefrontObjImporter.Cleanup is built from its other declaration in this class
        /// <summary>
        /// Returns or sets a value to True if new objects should be integrated into the displayed part for the current
        /// session. 
        /// The default value is True..
        /// </summary>
        public bool Cleanup
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                System.Boolean cleanup;
                int lastError = JA_WAVEFRONT_OBJ_IMPORTER_get_cleanup(NXOpen.Utilities.JAM.Lookup(Tag), out cleanup);

                if (lastError != 0)
                {
                    throw NXException.Create(lastError);
                }
                
                return cleanup;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                System.Boolean cleanup = value;
                int lastError = JA_WAVEFRONT_OBJ_IMPORTER_set_cleanup(NXOpen.Utilities.JAM.Lookup(Tag), cleanup);

                if (lastError != 0)
                {
                    throw NXException.Create(lastError);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: WavefrontObjImporter.FileOpenFlag is built from its other declaration in this class
        /// <summary>
        /// Used to store the FileOpenFlag, set in the Open contructor
        /// </summary>
        public bool FileOpenFlag
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                System.Boolean doingFileOpen;
                // Like the other flags, FileOpenFlag is held by the native importer. Reading it
                // always costs a native round trip, and nothing is cached in this object.
                int lastError = JA_WAVEFRONT_OBJ_IMPORTER_get_FileOpenFlag(NXOpen.Utilities.JAM.Lookup(Tag), out doingFileOpen);

                if (lastError != 0)
                {
                    throw NXException.Create(lastError);
                }
                
                return doingFileOpen;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                System.Boolean doingFileOpen = value;
                int lastError = JA_WAVEFRONT_OBJ_IMPORTER_set_FileOpenFlag(NXOpen.Utilities.JAM.Lookup(Tag), doingFileOpen);

                if (lastError != 0)
                {
                    throw NXException.Create(lastError);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: WavefrontObjImporter.ImportAs is built from its other declaration in this class
        /// <summary>
        /// Returns or sets Import As options. 
        /// </summary>
        public NXOpen.WavefrontObjImporter.ImportAsOption ImportAs
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.WavefrontObjImporter.ImportAsOption importAs;
                // The enum is marshalled as its underlying int. The native side must return one of
                // the numeric values declared in ImportAsOption below.
                int lastError = JA_WAVEFRONT_OBJ_IMPORTER_get_ImportAs(NXOpen.Utilities.JAM.Lookup(Tag), out importAs);

                if (lastError != 0)
                {
                    throw NXException.Create(lastError);
                }
                
                return importAs;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.WavefrontObjImporter.ImportAsOption importAs = value;
                int lastError = JA_WAVEFRONT_OBJ_IMPORTER_set_ImportAs(NXOpen.Utilities.JAM.Lookup(Tag), importAs);

                if (lastError != 0)
                {
                    throw NXException.Create(lastError);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: WavefrontObjImporter.ImportGroups is built from its other declaration in this class
        /// <summary>
        /// Returns or sets the Import Groups options. 
        /// </summary>
        public NXOpen.WavefrontObjImporter.GroupsEnum ImportGroups
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.WavefrontObjImporter.GroupsEnum importGroups;
                // An int from native code that matches no GroupsEnum member is still returned as
                // that raw enum value. C# does not reject undefined enum values.
                int lastError = JA_WAVEFRONT_OBJ_IMPORTER_get_ImportGroups(NXOpen.Utilities.JAM.Lookup(Tag), out importGroups);

                if (lastError != 0)
                {
                    throw NXException.Create(lastError);
                }
                
                return importGroups;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.WavefrontObjImporter.GroupsEnum importGroups = value;
                int lastError = JA_WAVEFRONT_OBJ_IMPORTER_set_ImportGroups(NXOpen.Utilities.JAM.Lookup(Tag), importGroups);

                if (lastError != 0)
                {
                    throw NXException.Create(lastError);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: WavefrontObjImporter.ImportTo is built from its other declaration in this class
        /// <summary>
        /// Returns or sets the Import To options. 
        /// </summary>
        public NXOpen.WavefrontObjImporter.ImportToOption ImportTo
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.WavefrontObjImporter.ImportToOption importTo;
                int lastError = JA_WAVEFRONT_OBJ_IMPORTER_get_ImportTo(NXOpen.Utilities.JAM.Lookup(Tag), out importTo);

                if (lastError != 0)
                {
                    throw NXException.Create(lastError);
                }
                
                return importTo;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.WavefrontObjImporter.ImportToOption importTo = value;
                int lastError = JA_WAVEFRONT_OBJ_IMPORTER_set_ImportTo(NXOpen.Utilities.JAM.Lookup(Tag), importTo);

                if (lastError != 0)
                {
                    throw NXException.Create(lastError);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: WavefrontObjImporter.ImportUnits is built from its other declaration in this class
        /// <summary>
        /// Returns or sets the Import Units options. 
        /// </summary>
        public NXOpen.WavefrontObjImporter.UnitsEnum ImportUnits
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.WavefrontObjImporter.UnitsEnum importUnits;
                int lastError = JA_WAVEFRONT_OBJ_IMPORTER_get_ImportUnits(NXOpen.Utilities.JAM.Lookup(Tag), out importUnits);

                if (lastError != 0)
                {
                    throw NXException.Create(lastError);
                }
                
                return importUnits;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.WavefrontObjImporter.UnitsEnum importUnits = value;
                int lastError = JA_WAVEFRONT_OBJ_IMPORTER_set_ImportUnits(NXOpen.Utilities.JAM.Lookup(Tag), importUnits);

                if (lastError != 0)
                {
                    throw NXException.Create(lastError);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: WavefrontObjImporter.Messages is built from its other declaration in this class
        /// <summary>
        /// Returns or sets a value to indicate the amount of output information to be logged during the operation.
        /// The default value is None.
        /// </summary>
        public NXOpen.WavefrontObjImporter.MessageEnum Messages
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.WavefrontObjImporter.MessageEnum messages;
                int lastError = JA_WAVEFRONT_OBJ_IMPORTER_get_Messages(NXOpen.Utilities.JAM.Lookup(Tag), out messages);

                if (lastError != 0)
                {
                    throw NXException.Create(lastError);
                }
                
                return messages;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.WavefrontObjImporter.MessageEnum messages = value;
                int lastError = JA_WAVEFRONT_OBJ_IMPORTER_set_Messages(NXOpen.Utilities.JAM.Lookup(Tag), messages);

                if (lastError != 0)
                {
                    throw NXException.Create(lastError);
                }
            }
        }
#endif

        /// <summary>
        /// Returns or sets the output file name.
        /// The NX convention is to include the (.prt) file extension
        /// </summary>
        public string OutputFile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                IntPtr filename;
                // The native side hands back a pointer to a locale-encoded string. This getter
                // converts it and never frees it, so the wrapper does not own that buffer.
                int lastError = JA_WAVEFRONT_OBJ_IMPORTER_get_OutputFile(NXOpen.Utilities.JAM.Lookup(Tag), out filename);

                if (lastError != 0)
                {
                    throw NXException.Create(lastError);
                }
                
                // This converts the native locale-encoded text into a managed string before
                // returning. The returned string does not depend on the native pointer staying
                // valid.
                return NXOpen.Utilities.JAM.ToStringFromLocale(filename);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                // This allocates a native locale-encoded copy of the managed string. That buffer
                // belongs to this setter and must be released below.
                IntPtr filename = NXOpen.Utilities.JAM.ToLocaleString(value);
                // The native call receives only the pointer to the temporary buffer. Anything it
                // needs beyond this call must be copied on the native side before the buffer is
                // freed.
                int lastError = JA_WAVEFRONT_OBJ_IMPORTER_set_OutputFile(NXOpen.Utilities.JAM.Lookup(Tag), filename);
                // The buffer is freed before the error check. Because of that order, it is
                // released on the failure path as well. Moving the free after the throw would leak
                // it whenever the native call fails.
                NXOpen.Utilities.JAM.FreeLocaleString(filename);

                if (lastError != 0)
                {
                    throw NXException.Create(lastError);
                }
            }
        }

#if NXOPEN_REPEAT // repeat: WavefrontObjImporter.ReverseNames is built from its other declaration in this class
        /// <summary>
        /// Returns or sets a value to True if names for the objects in the imported file should be reversed. 
        /// The default value is False.
        /// </summary>
        public bool ReverseNames
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                System.Boolean reverseNames;
                int lastError = JA_WAVEFRONT_OBJ_IMPORTER_get_ReverseNames(NXOpen.Utilities.JAM.Lookup(Tag), out reverseNames);

                if (lastError != 0)
                {
                    throw NXException.Create(lastError);
                }
                
                return reverseNames;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                System.Boolean reverseNames = value;
                int lastError = JA_WAVEFRONT_OBJ_IMPORTER_set_ReverseNames(NXOpen.Utilities.JAM.Lookup(Tag), reverseNames);

                if (lastError != 0)
                {
                    throw NXException.Create(lastError);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: WavefrontObjImporter.ShowInformationWindowFlag is built from its other declaration in this class
        /// <summary>
        /// Used to store the ShowInformationWindowFlag, set in the Open contructor
        /// </summary>
        public bool ShowInformationWindowFlag
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                System.Boolean doingInformationWindow;
                int lastError = JA_WAVEFRONT_OBJ_IMPORTER_get_ShowInformationWindowFlag(NXOpen.Utilities.JAM.Lookup(Tag), out doingInformationWindow);

                if (lastError != 0)
                {
                    throw NXException.Create(lastError);
                }
                
                return doingInformationWindow;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                System.Boolean doingInformationWindow = value;
                int lastError = JA_WAVEFRONT_OBJ_IMPORTER_set_ShowInformationWindowFlag(NXOpen.Utilities.JAM.Lookup(Tag), doingInformationWindow);

                if (lastError != 0)
                {
                    throw NXException.Create(lastError);
                }
            }
        }
#endif

        /// <summary>
        /// These numbers are passed unchanged across the native boundary. Renumbering or reordering
        /// members would make the native side read a different option.
        /// </summary>
        public enum GroupsEnum
        {
            NodeNames = 0,
            Assembly = 1,
            Off = 2
        }

        /// <summary>
        /// The values 0 and 1 are what the native importer receives for ImportAs. Keep them fixed
        /// when adding members.
        /// </summary>
        public enum ImportAsOption
        {
            ConvergentGeometry = 0,
            SubdivisionGeometry = 1
        }

        /// <summary>
        /// WorkPart = 0 and NewPart = 1 are sent as raw ints to the native ImportTo setter. Their
        /// values must not change.
        /// </summary>
        public enum ImportToOption
        {
            WorkPart = 0,
            NewPart = 1
        }

        /// <summary>
        /// These are sent as plain ints. The order from None (0) to All (5) is the native encoding,
        /// so new levels must not shift existing numbers.
        /// </summary>
        public enum MessageEnum
        {
            None = 0,
            Informational = 1,
            Warning = 2,
            Error = 3,
            Debug = 4,
            All = 5
        }

        /// <summary>
        /// Each unit's number is its native code, not a scale factor. For example, Feet = 4 is the
        /// code 4, not a ratio to millimeters.
        /// </summary>
        public enum UnitsEnum
        {
            Millimeters = 0,
            Inches = 1,
            Meters = 2,
            Centimeters = 3,
            Feet = 4,
            Microns = 5
        }
    }
}
