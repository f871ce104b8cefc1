/*
 * Exposes the settings of a native DXF or DWG export object as .NET properties, and each accessor
 * forwards to one function exported by the libjadex library through P/Invoke. Every accessor runs
 * the same steps in order: JAM.StartCall, then JAM.Lookup(Tag) to get the native handle, then the
 * native get or set call, and finally a throw built by NXException.Create when the returned code
 * is nonzero. String settings cross the boundary as locale-encoded buffers made by
 * JAM.ToLocaleString and released with JAM.FreeLocaleString, while enums, ints, doubles and bools
 * are passed by value. The class keeps no fields of its own, so each read queries the native
 * object again and each write is applied there at once. Apart from initialize, SaveSettings is the
 * only method that does more than read or write a single value.
 */
using System;
namespace NXOpen
{
    /// <summary>
    /// Represents a DXF or DWG output file
    /// </summary>
    public class DxfdwgCreator : BaseCreator
    {
        /// <summary>
        /// Internal constructor for wrapping tag
        /// </summary>
        protected internal DxfdwgCreator()
        {
        }

        /// <summary>
        /// Adds nothing beyond the base class setup, so an instance of this creator is prepared
        /// exactly as its base class prepares it. Anything specific to this creator would have to
        /// follow the base call so that the base state already exists.
        /// </summary>
        internal void initialize()
        {
            // Delegates the whole setup to the base class; this call has to stay, because removing
            // it would leave the instance set up by nothing at all.
            base.initialize();
        }

        /// <summary>
        /// Saves the settings to a file
        /// </summary>
        ///<param name="filename">
        /// A string </param>

        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DXFDWG_CREATOR_save_settings")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_CREATOR_save_settings(IntPtr builder, IntPtr filename);
        
        /// <summary>
        /// Asks the native object to write its current settings to the given file. The managed code
        /// does not check the name: a null, empty or invalid path is converted and passed on as it
        /// is. Any rejection comes back only as a nonzero code, which then becomes an NXException.
        /// This method uses its own native entry point and does not read or change the SettingsFile
        /// property.
        /// </summary>
        public void SaveSettings(System.String filename)
        {
            // StartCall is the first step in every accessor of this class, before any string
            // conversion or native call. New members should keep that same order so every native
            // call follows the same preamble.
            NXOpen.Utilities.JAM.StartCall();
            // The converted buffer belongs to this method from here until FreeLocaleString
            // releases it two lines below. It must outlive the native call, because the native
            // side receives only the pointer.
            System.IntPtr tmpfilename = NXOpen.Utilities.JAM.ToLocaleString(filename);
            // Lookup(Tag) turns this wrapper's tag into the handle that every native function in
            // this class takes as its first, builder argument.
            int errorCode = JA_DXFDWG_CREATOR_save_settings(NXOpen.Utilities.JAM.Lookup(Tag), tmpfilename);
            // The buffer is released before the error check, so it is freed on the failure path as
            // well as on success. Moving this call below the throw would leave the buffer
            // allocated on every failed save.
            NXOpen.Utilities.JAM.FreeLocaleString(tmpfilename);
            // Zero is the only success code. Any other value is turned into an exception, so
            // callers of this class never see raw error codes.
            if (errorCode != 0)
            {
                // NXException.Create builds the exception from the native code, and throwing it
                // here ends the call without any further native work.
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// AutoCAD revision options
        /// </summary>
        public enum AutoCADRevisionOptions
        {
            /// <summary>
            /// No members are given explicit values, so they number from zero: R12 is 0, R14 is 2,
            /// R2000 is 3, R2004 is 4. The enum crosses P/Invoke as its underlying int, so
            /// inserting or reordering members would change the numbers the native side receives.
            /// </summary>
            R12,
            R13,
            R14,
            R2000,
            R2004,
            R2005,
            R2007,
            R2010,
            R2013,
            /// <summary>
            /// This is the last member and has the value 9. C# does not range-check enums, so a
            /// number outside 0 to 9 coming back from native code would still be returned, as an
            /// unnamed value.
            /// </summary>
            R2018
        }

        /// <summary>
        /// Gets the AutoCAD revision
        /// </summary>
        /// <param name="autoCADRevision">
        /// AutoCAD revision</param>

        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DXFDWG_CREATOR_get_AutoCADRevision")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_CREATOR_get_AutoCADRevision(IntPtr builder, out DxfdwgCreator.AutoCADRevisionOptions autoCADRevision);
        /// <summary>
        /// Reads and writes the target file revision through a separate native get and set
        /// function. Nothing in the managed code ties this value to OutputFileType, so any
        /// combination is passed on, and only the native side can reject one.
        /// </summary>
        public DxfdwgCreator.AutoCADRevisionOptions AutoCADRevision
        {
            // The getter does no caching. Two reads in a row make two native calls, and each
            // returns whatever the native object holds at that moment.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                // The local is declared without a value because the out parameter of the P/Invoke
                // call is what assigns it.
                DxfdwgCreator.AutoCADRevisionOptions autoCADRevision;
                int errorCode = JA_DXFDWG_CREATOR_get_AutoCADRevision(NXOpen.Utilities.JAM.Lookup(Tag), out autoCADRevision);
                // The out value is used only when the code is zero. On failure the method throws
                // before the local is read, so a failed call never returns a leftover value.
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The enum value comes back as the native side stored it, for example 4 for R2004,
                // with no mapping or validation in between.
                return autoCADRevision;               
            }
            // The setter passes the new value straight through. Reading the property back right
            // after a successful set goes to the native object again, rather than returning the
            // value just written.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                DxfdwgCreator.AutoCADRevisionOptions autoCADRevision = value;
                // The enum is sent as its int value, so setting R2018 sends 9.
                int errorCode = JA_DXFDWG_CREATOR_set_AutoCADRevision(NXOpen.Utilities.JAM.Lookup(Tag), autoCADRevision);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Sets the AutoCAD revision
        /// </summary>
        /// <param name="autoCADRevision">
        /// AutoCAD revision</param>

        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DXFDWG_CREATOR_set_AutoCADRevision")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_CREATOR_set_AutoCADRevision(IntPtr builder, DxfdwgCreator.AutoCADRevisionOptions autoCADRevision);

        /// <summary>
        /// Gets the cross-hatch mapping file
        /// </summary>
        /// <param name="filename">
        /// A string </param>

        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DXFDWG_CREATOR_get_CrossHatchMappingFile")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_CREATOR_get_CrossHatchMappingFile(IntPtr builder, out IntPtr filename);
        /// <summary>
        /// A file-path setting stored on the native object and exchanged as a locale-encoded string
        /// in both directions. The managed code does no path checking in either direction.
        /// </summary>
        public System.String CrossHatchMappingFile
        {
            get
            {
                // Like every getter in this class, this one begins with StartCall before it
                // queries the native object.
                NXOpen.Utilities.JAM.StartCall();
                
                IntPtr filename;
                // The native call hands back a pointer to a string, not a managed string, so it
                // has to be converted before it can be returned.
                int errorCode = JA_DXFDWG_CREATOR_get_CrossHatchMappingFile(NXOpen.Utilities.JAM.Lookup(Tag), out filename);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // ToStringFromLocale turns the returned pointer into a System.String. The
                // conversion runs only after a zero code, so a pointer from a failed call is never
                // read.
                return NXOpen.Utilities.JAM.ToStringFromLocale(filename);               
            }
            // A write goes through the same convert, call and free sequence that SaveSettings
            // uses.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The value is converted first. It is not checked for null or emptiness here, so
                // what reaches the native side is whatever ToLocaleString produces for it.
                System.IntPtr tmpfilename = NXOpen.Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_DXFDWG_CREATOR_set_CrossHatchMappingFile(NXOpen.Utilities.JAM.Lookup(Tag), tmpfilename);
                // The buffer is freed before the code is checked, so it is released on both
                // success and failure.
                NXOpen.Utilities.JAM.FreeLocaleString(tmpfilename);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Sets the cross-hatch mapping file
        /// </summary>
        /// <param name="filename">
        /// A string </param>

        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DXFDWG_CREATOR_set_CrossHatchMappingFile")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_CREATOR_set_CrossHatchMappingFile(IntPtr builder, IntPtr filename);

        /// <summary>
        /// Gets the drawing list
        /// </summary>

        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DXFDWG_CREATOR_get_DrawingList")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_CREATOR_get_DrawingList(IntPtr builder, out IntPtr drawingList);
        /// <summary>
        /// The drawing list is held as one string, not a collection. The managed code never splits
        /// or validates it, so its format is whatever the native side accepts.
        /// </summary>
        public System.String DrawingList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                IntPtr drawingList;
                // Every getter calls Lookup(Tag) on each access instead of storing a handle, so
                // the wrapper holds no native pointer between calls.
                int errorCode = JA_DXFDWG_CREATOR_get_DrawingList(NXOpen.Utilities.JAM.Lookup(Tag), out drawingList);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The converted text is returned exactly as the native object holds it, with no
                // trimming or parsing.
                return NXOpen.Utilities.JAM.ToStringFromLocale(drawingList);               
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The new list is converted to a locale buffer that lives only until
                // FreeLocaleString a line below.
                System.IntPtr tmpdrawingList = NXOpen.Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_DXFDWG_CREATOR_set_DrawingList(NXOpen.Utilities.JAM.Lookup(Tag), tmpdrawingList);
                // The buffer is released whether or not the native call returned an error code.
                NXOpen.Utilities.JAM.FreeLocaleString(tmpdrawingList);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Sets the drawing list
        /// </summary>

        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DXFDWG_CREATOR_set_DrawingList")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_CREATOR_set_DrawingList(IntPtr builder, IntPtr drawingList);

        /// <summary>
        /// Export as options
        /// </summary>
        public enum ExportAsOption
        {
            /// <summary>
            /// Implicit values: TwoD is 0, ThreeD is 1 and Cgm is 2. These numbers are what the
            /// ExportAs getter and setter exchange with native code.
            /// </summary>
            TwoD,
            ThreeD,
            Cgm
        }

        /// <summary>
        /// Gets whether to export in 2D or 3D.
        /// </summary>
        /// <param name="exportAs">
        /// export as</param>

        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DXFDWG_CREATOR_get_ExportAs")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_CREATOR_get_ExportAs(IntPtr builder, out DxfdwgCreator.ExportAsOption exportAs);
        /// <summary>
        /// Chooses among the three ExportAsOption values. The managed code does not relate this
        /// choice to any other property, so dependent settings are left to the native object.
        /// </summary>
        public DxfdwgCreator.ExportAsOption ExportAs
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                DxfdwgCreator.ExportAsOption exportAs;
                // The native function writes the chosen option through the out parameter as its
                // int value.
                int errorCode = JA_DXFDWG_CREATOR_get_ExportAs(NXOpen.Utilities.JAM.Lookup(Tag), out exportAs);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return exportAs;               
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The value is copied into a local only to hand it to the native call. No check
                // limits it to the three named members, so a cast int such as 5 would also be
                // sent.
                DxfdwgCreator.ExportAsOption exportAs = value;
                int errorCode = JA_DXFDWG_CREATOR_set_ExportAs(NXOpen.Utilities.JAM.Lookup(Tag), exportAs);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Sets whether to export in 2D or 3D.
        /// </summary>
        /// <param name="exportAs">
        /// export as</param>

        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DXFDWG_CREATOR_set_ExportAs")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_CREATOR_set_ExportAs(IntPtr builder, DxfdwgCreator.ExportAsOption exportAs);

        /// <summary>
        /// Export data options
        /// </summary>
        public enum ExportDataOption
        {
            /// <summary>
            /// Modeling is 0 and Drawing is 1. This Modeling is a different type from
            /// OutputToOption.Modeling, so the two cannot be swapped without a cast even though
            /// both are 0.
            /// </summary>
            Modeling,
            Drawing
        }

        /// <summary>
        /// Gets the export data options
        /// </summary>
        /// <param name="exportData">
        /// export data</param>

        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DXFDWG_CREATOR_get_ExportData")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_CREATOR_get_ExportData(IntPtr builder, out DxfdwgCreator.ExportDataOption exportData);
        /// <summary>
        /// Reads and writes which kind of data the export works on, as an ExportDataOption value
        /// stored on the native object.
        /// </summary>
        public DxfdwgCreator.ExportDataOption ExportData
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                DxfdwgCreator.ExportDataOption exportData;
                // If the native call reports an error, the value it may have written to the out
                // parameter is thrown away with the exception.
                int errorCode = JA_DXFDWG_CREATOR_get_ExportData(NXOpen.Utilities.JAM.Lookup(Tag), out exportData);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return exportData;               
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                DxfdwgCreator.ExportDataOption exportData = value;
                // The enum's int value, 0 or 1 for the named members, is what reaches the native
                // setter.
                int errorCode = JA_DXFDWG_CREATOR_set_ExportData(NXOpen.Utilities.JAM.Lookup(Tag), exportData);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Sets the export data options
        /// </summary>
        /// <param name="exportData">
        /// export data</param>

        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DXFDWG_CREATOR_set_ExportData")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_CREATOR_set_ExportData(IntPtr builder, DxfdwgCreator.ExportDataOption exportData);

        /// <summary>
        /// Export faces as options
        /// </summary>
        public enum ExportFacesAsOptions
        {
            /// <summary>
            /// Facets is 0 and PolylineMesh is 1. The ExportFacesAs property exchanges these
            /// numbers with the native side.
            /// </summary>
            Facets,
            PolylineMesh
        }

        /// <summary>
        /// Gets how to export faces
        /// </summary>
        /// <param name="exportFacesAs">
        /// How to export faces</param>

        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DXFDWG_CREATOR_get_ExportFacesAs")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_CREATOR_get_ExportFacesAs(IntPtr builder, out DxfdwgCreator.ExportFacesAsOptions exportFacesAs);
        /// <summary>
        /// Chooses how faces are written, using the two members above, and validates nothing on the
        /// managed side.
        /// </summary>
        public DxfdwgCreator.ExportFacesAsOptions ExportFacesAs
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                DxfdwgCreator.ExportFacesAsOptions exportFacesAs;
                // The out parameter of the native call is the only source of the returned value,
                // and it is used only after a zero code.
                int errorCode = JA_DXFDWG_CREATOR_get_ExportFacesAs(NXOpen.Utilities.JAM.Lookup(Tag), out exportFacesAs);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return exportFacesAs;               
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                DxfdwgCreator.ExportFacesAsOptions exportFacesAs = value;
                // An out-of-range cast value is sent unchanged, and only a nonzero code from
                // native code would stop it.
                int errorCode = JA_DXFDWG_CREATOR_set_ExportFacesAs(NXOpen.Utilities.JAM.Lookup(Tag), exportFacesAs);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Sets how to export faces
        /// </summary>
        /// <param name="exportFacesAs">
        /// How to export faces</param>

        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DXFDWG_CREATOR_set_ExportFacesAs")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_CREATOR_set_ExportFacesAs(IntPtr builder, DxfdwgCreator.ExportFacesAsOptions exportFacesAs);

        /// <summary>
        /// Export from options
        /// </summary>
        public enum ExportFromOption
        {
            /// <summary>
            /// DisplayPart is 0 and ExistingPart is 1. The ExportFrom property passes these numbers
            /// to native code.
            /// </summary>
            DisplayPart,
            ExistingPart
        }

        /// <summary>
        /// Gets the current display part or an existing part.
        /// </summary>
        /// <param name="exportFrom">
        /// export from</param>

        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DXFDWG_CREATOR_get_ExportFrom")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_CREATOR_get_ExportFrom(IntPtr builder, out DxfdwgCreator.ExportFromOption exportFrom);
        /// <summary>
        /// Selects the export source. Switching to ExistingPart does not set or require InputFile
        /// in this managed code, so any such dependency is enforced natively, if at all.
        /// </summary>
        public DxfdwgCreator.ExportFromOption ExportFrom
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                DxfdwgCreator.ExportFromOption exportFrom;
                // The query runs on every read, so a change made through another path to the same
                // native object shows up here.
                int errorCode = JA_DXFDWG_CREATOR_get_ExportFrom(NXOpen.Utilities.JAM.Lookup(Tag), out exportFrom);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return exportFrom;               
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                DxfdwgCreator.ExportFromOption exportFrom = value;
                // The new source is written at once. No other property changes as a side effect of
                // this setter.
                int errorCode = JA_DXFDWG_CREATOR_set_ExportFrom(NXOpen.Utilities.JAM.Lookup(Tag), exportFrom);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Sets the current display part or an existing part.
        /// </summary>
        /// <param name="exportFrom">
        /// export from</param>

        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DXFDWG_CREATOR_set_ExportFrom")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_CREATOR_set_ExportFrom(IntPtr builder, DxfdwgCreator.ExportFromOption exportFrom);

        /// <summary>
        /// Scale options
        /// </summary>
        public enum ExportScaleOptions
        {
            /// <summary>
            /// Default is 0, BaseView is 1 and UserSpecified is 2. The option and the numeric scale
            /// are stored through separate native functions.
            /// </summary>
            Default,
            BaseView,
            UserSpecified
        }

        /// <summary>
        /// Gets the export scale options
        /// </summary>
        /// <param name="exportScaleOption">
        /// The export scale options</param>

        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DXFDWG_CREATOR_get_ExportScaleOption")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_CREATOR_get_ExportScaleOption(IntPtr builder, out DxfdwgCreator.ExportScaleOptions exportScaleOption);
        /// <summary>
        /// Sets which scale rule applies. Changing it does not touch ExportScaleValue, so a value
        /// set earlier stays stored while the option is Default or BaseView.
        /// </summary>
        public DxfdwgCreator.ExportScaleOptions ExportScaleOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                DxfdwgCreator.ExportScaleOptions exportScaleOption;
                // The option comes back as its int value, for example 2 when UserSpecified is
                // stored.
                int errorCode = JA_DXFDWG_CREATOR_get_ExportScaleOption(NXOpen.Utilities.JAM.Lookup(Tag), out exportScaleOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return exportScaleOption;               
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                DxfdwgCreator.ExportScaleOptions exportScaleOption = value;
                // Only the option is sent here, and the scale number is left as it was.
                int errorCode = JA_DXFDWG_CREATOR_set_ExportScaleOption(NXOpen.Utilities.JAM.Lookup(Tag), exportScaleOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Sets the export scale options
        /// </summary>
        /// <param name="exportScaleOption">
        /// The export scale options</param>

        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DXFDWG_CREATOR_set_ExportScaleOption")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_CREATOR_set_ExportScaleOption(IntPtr builder, DxfdwgCreator.ExportScaleOptions exportScaleOption);

        /// <summary>
        /// Gets the export scale value
        /// </summary>
        /// <param name="exportScaleValue">
        /// scale when user specified</param>

        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DXFDWG_CREATOR_get_ExportScaleValue")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_CREATOR_get_ExportScaleValue(IntPtr builder, out double exportScaleValue);
        /// <summary>
        /// A double scale kept independently of ExportScaleOption. Setting it while the option is
        /// Default is not refused by this code: the number is stored and only the native side
        /// decides whether it is used.
        /// </summary>
        public double ExportScaleValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                double exportScaleValue;
                // The scale is returned as stored natively, with no rounding or unit conversion in
                // the managed code.
                int errorCode = JA_DXFDWG_CREATOR_get_ExportScaleValue(NXOpen.Utilities.JAM.Lookup(Tag), out exportScaleValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return exportScaleValue;               
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double exportScaleValue = value;
                // Any double, including zero, a negative number, NaN or infinity, is passed
                // through unchecked. Any limit comes only from a nonzero native code.
                int errorCode = JA_DXFDWG_CREATOR_set_ExportScaleValue(NXOpen.Utilities.JAM.Lookup(Tag), exportScaleValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Sets the export scale value
        /// </summary>
        /// <param name="exportScaleValue">
        /// scale when user specified</param>

        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DXFDWG_CREATOR_set_ExportScaleValue")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_CREATOR_set_ExportScaleValue(IntPtr builder, double exportScaleValue);

        /// <summary>
        /// Gets the ObjectSelector
        /// </summary>

        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DXFDWG_CREATOR_get_export_selection_block")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_CREATOR_get_export_selection_block(IntPtr builder, out IntPtr objectSelector);
        
        /// <summary>
        /// Read-only: there is no setter and no matching native set function. The returned object
        /// is used to change the selection rather than being replaced.
        /// </summary>
        public ObjectSelector ExportSelectionBlock
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                IntPtr objectSelector;
                // The native call returns a handle for the selector object through the out
                // parameter.
                int errorCode = JA_DXFDWG_CREATOR_get_export_selection_block(NXOpen.Utilities.JAM.Lookup(Tag), out objectSelector);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The handle goes through JAM.Lookup and then NXObjectManager.Get to obtain the
                // managed object. The direct cast means an object of another type raises
                // InvalidCastException instead of returning null.
                return (ObjectSelector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(objectSelector));               
            }
        }

        /// <summary>
        /// Export splines as options
        /// </summary>
        public enum ExportSplinesAsOptions
        {
            /// <summary>
            /// Spline is 0, Polyline2D is 1 and Polyline3D is 2. These are the numbers the
            /// ExportSplinesAs accessors exchange.
            /// </summary>
            Spline,
            Polyline2D,
            Polyline3D
        }

        /// <summary>
        /// Gets how to export splines
        /// </summary>
        /// <param name="exportSplinesAs">
        /// Export spline as</param>

        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DXFDWG_CREATOR_get_ExportSplinesAs")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_CREATOR_get_ExportSplinesAs(IntPtr builder, out DxfdwgCreator.ExportSplinesAsOptions exportSplinesAs);
        /// <summary>
        /// Chooses the representation for exported splines from the three members above, and
        /// validates nothing in managed code.
        /// </summary>
        public DxfdwgCreator.ExportSplinesAsOptions ExportSplinesAs
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                DxfdwgCreator.ExportSplinesAsOptions exportSplinesAs;
                // As with the other enum getters, the out value is trusted only after the native
                // call returns zero.
                int errorCode = JA_DXFDWG_CREATOR_get_ExportSplinesAs(NXOpen.Utilities.JAM.Lookup(Tag), out exportSplinesAs);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return exportSplinesAs;               
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                DxfdwgCreator.ExportSplinesAsOptions exportSplinesAs = value;
                // The chosen member is sent as its int value, so Polyline3D sends 2.
                int errorCode = JA_DXFDWG_CREATOR_set_ExportSplinesAs(NXOpen.Utilities.JAM.Lookup(Tag), exportSplinesAs);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Sets how to export splines
        /// </summary>
        /// <param name="exportSplinesAs">
        /// Export spline as</param>

        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DXFDWG_CREATOR_set_ExportSplinesAs")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_CREATOR_set_ExportSplinesAs(IntPtr builder, DxfdwgCreator.ExportSplinesAsOptions exportSplinesAs);

        /// <summary>
        /// Gets the FileSave flag
        /// </summary>

        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DXFDWG_CREATOR_get_FileSaveFlag")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_CREATOR_get_FileSaveFlag(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool doingFileSave);
        /// <summary>
        /// A bool flag held on the native object. The getter reads it as a one-byte value because
        /// of the U1 marshalling attribute on the out parameter.
        /// </summary>
        public bool FileSaveFlag
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                bool doingFileSave;
                // The out bool is filled by the marshaller from that single byte. It is returned
                // only when the code is zero.
                int errorCode = JA_DXFDWG_CREATOR_get_FileSaveFlag(NXOpen.Utilities.JAM.Lookup(Tag), out doingFileSave);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return doingFileSave;               
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool doingFileSave = value;
                // The flag goes to the native setter as it stands. The managed code never derives
                // it from any other property.
                int errorCode = JA_DXFDWG_CREATOR_set_FileSaveFlag(NXOpen.Utilities.JAM.Lookup(Tag), doingFileSave);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Sets the FileSave flag
        /// </summary>

        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DXFDWG_CREATOR_set_FileSaveFlag")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_CREATOR_set_FileSaveFlag(IntPtr builder, bool doingFileSave);

        /// <summary>
        /// Gets a flattened assembly
        /// <para>
        /// Allow conversion of an assembly into a file with single level assembly
        /// </para>
        /// </summary>
        /// <param name="flattenAssembly">
        /// flatten assembly</param>

        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DXFDWG_CREATOR_get_FlattenAssembly")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_CREATOR_get_FlattenAssembly(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool flattenAssembly);
        /// <summary>
        /// A bool flag stored natively that controls assembly flattening. No other property in this
        /// class reads or changes it.
        /// </summary>
        public bool FlattenAssembly
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                bool flattenAssembly;
                // Read through the same one-byte out marshalling as the other bool getters in this
                // class.
                int errorCode = JA_DXFDWG_CREATOR_get_FlattenAssembly(NXOpen.Utilities.JAM.Lookup(Tag), out flattenAssembly);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return flattenAssembly;               
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool flattenAssembly = value;
                // Writes the flag at once. There is no validation, because a bool has only two
                // values.
                int errorCode = JA_DXFDWG_CREATOR_set_FlattenAssembly(NXOpen.Utilities.JAM.Lookup(Tag), flattenAssembly);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Sets a flattened assembly
        /// <para>
        /// Allow conversion of an assembly into a file with single level assembly
        /// </para>
        /// </summary>
        /// <param name="flattenAssembly">
        /// flatten assembly</param>

        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DXFDWG_CREATOR_set_FlattenAssembly")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_CREATOR_set_FlattenAssembly(IntPtr builder, bool flattenAssembly);

        /// <summary>
        /// Gets the input file
        /// </summary>
        /// <param name="filename">
        /// A string </param>

        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DXFDWG_CREATOR_get_InputFile")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_CREATOR_get_InputFile(IntPtr builder, out IntPtr filename);
        /// <summary>
        /// The path of the input file, exchanged as a locale string. Its existence or format is not
        /// checked here, and that check, if any, is native.
        /// </summary>
        public System.String InputFile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                IntPtr filename;
                // The native function returns a string pointer that is converted only after the
                // call succeeds.
                int errorCode = JA_DXFDWG_CREATOR_get_InputFile(NXOpen.Utilities.JAM.Lookup(Tag), out filename);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(filename);               
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The path is converted to a locale buffer. A null value is passed to
                // ToLocaleString without a managed check.
                System.IntPtr tmpfilename = NXOpen.Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_DXFDWG_CREATOR_set_InputFile(NXOpen.Utilities.JAM.Lookup(Tag), tmpfilename);
                // The buffer is released before the error branch, so failed writes do not skip the
                // release.
                NXOpen.Utilities.JAM.FreeLocaleString(tmpfilename);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Sets the input file
        /// </summary>
        /// <param name="filename">
        /// A string </param>

        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DXFDWG_CREATOR_set_InputFile")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_CREATOR_set_InputFile(IntPtr builder, IntPtr filename);

        /// <summary>
        /// Gets the object layer mask
        /// </summary>

        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DXFDWG_CREATOR_get_LayerMask")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_CREATOR_get_LayerMask(IntPtr builder, out IntPtr layerMask);
        /// <summary>
        /// A layer mask kept as free text. The managed code does not parse layer numbers or ranges,
        /// so the syntax accepted is whatever the native setter accepts.
        /// </summary>
        public System.String LayerMask
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                IntPtr layerMask;
                // Returns the mask string as stored natively, converted from its locale encoding.
                int errorCode = JA_DXFDWG_CREATOR_get_LayerMask(NXOpen.Utilities.JAM.Lookup(Tag), out layerMask);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(layerMask);               
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The mask text is converted unchanged. An empty string is not turned into null or
                // any default here.
                System.IntPtr tmplayerMask = NXOpen.Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_DXFDWG_CREATOR_set_LayerMask(NXOpen.Utilities.JAM.Lookup(Tag), tmplayerMask);
                // The buffer is freed right after the native call, before the error check.
                NXOpen.Utilities.JAM.FreeLocaleString(tmplayerMask);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Sets the object layer mask
        /// </summary>

        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DXFDWG_CREATOR_set_LayerMask")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_CREATOR_set_LayerMask(IntPtr builder, IntPtr layerMask);

        /// <summary>
        /// Gets the line font mapping file
        /// </summary>
        /// <param name="filename">
        /// A string </param>

        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DXFDWG_CREATOR_get_LineFontMappingFile")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_CREATOR_get_LineFontMappingFile(IntPtr builder, out IntPtr filename);
        /// <summary>
        /// A mapping-file path for line fonts, handled like the other mapping-file properties:
        /// plain string in and out, no path checks in managed code.
        /// </summary>
        public System.String LineFontMappingFile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                IntPtr filename;
                // The returned pointer is converted only when the native call returns zero.
                int errorCode = JA_DXFDWG_CREATOR_get_LineFontMappingFile(NXOpen.Utilities.JAM.Lookup(Tag), out filename);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(filename);               
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Converted with ToLocaleString and freed two lines later, which covers both the
                // success and the error path.
                System.IntPtr tmpfilename = NXOpen.Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_DXFDWG_CREATOR_set_LineFontMappingFile(NXOpen.Utilities.JAM.Lookup(Tag), tmpfilename);
                NXOpen.Utilities.JAM.FreeLocaleString(tmpfilename);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Sets the line font mapping file
        /// </summary>
        /// <param name="filename">
        /// A string </param>

        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DXFDWG_CREATOR_set_LineFontMappingFile")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_CREATOR_set_LineFontMappingFile(IntPtr builder, IntPtr filename);

        /// <summary>
        /// Gets the ObjectTypeSelector
        /// </summary>

        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DXFDWG_CREATOR_get_object_types")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_CREATOR_get_object_types(IntPtr builder, out IntPtr objectTypeSelector);
        
        /// <summary>
        /// Read-only, like ExportSelectionBlock. The returned selector object is the thing to
        /// change, and there is no setter for the property itself.
        /// </summary>
        public ObjectTypeSelector ObjectTypes
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                IntPtr objectTypeSelector;
                // The native call returns a handle for the type selector object.
                int errorCode = JA_DXFDWG_CREATOR_get_object_types(NXOpen.Utilities.JAM.Lookup(Tag), out objectTypeSelector);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The handle is resolved to a managed object through JAM.Lookup and
                // NXObjectManager.Get, then cast directly. A result of the wrong type throws
                // InvalidCastException.
                return (ObjectTypeSelector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(objectTypeSelector));               
            }
        }

        /// <summary>
        /// DWG/DXF options
        /// </summary>
        public enum OutputFileTypeOption
        {
            /// <summary>
            /// Dxf is 0 and Dwg is 1. These numbers cross the boundary through OutputFileType.
            /// </summary>
            Dxf,
            Dwg
        }

        /// <summary>
        /// Gets whether the output file will be dwg or dxf
        /// </summary>
        /// <param name="outputFileType">
        /// output file type</param>

        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DXFDWG_CREATOR_get_OutputFileType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_CREATOR_get_OutputFileType(IntPtr builder, out DxfdwgCreator.OutputFileTypeOption outputFileType);
        /// <summary>
        /// Chooses DXF or DWG output. It is stored separately from AutoCADRevision, and the managed
        /// code does not check that the two fit together.
        /// </summary>
        public DxfdwgCreator.OutputFileTypeOption OutputFileType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                DxfdwgCreator.OutputFileTypeOption outputFileType;
                // The stored file type is returned as its int value, 0 or 1 for the named members.
                int errorCode = JA_DXFDWG_CREATOR_get_OutputFileType(NXOpen.Utilities.JAM.Lookup(Tag), out outputFileType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return outputFileType;               
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                DxfdwgCreator.OutputFileTypeOption outputFileType = value;
                // Sends the chosen type at once. Other properties stay as they are.
                int errorCode = JA_DXFDWG_CREATOR_set_OutputFileType(NXOpen.Utilities.JAM.Lookup(Tag), outputFileType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Sets whether the output file will be dwg or dxf
        /// </summary>
        /// <param name="outputFileType">
        /// output file type</param>

        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DXFDWG_CREATOR_set_OutputFileType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_CREATOR_set_OutputFileType(IntPtr builder, DxfdwgCreator.OutputFileTypeOption outputFileType);

        /// <summary>
        /// Output to options
        /// </summary>
        public enum OutputToOption
        {
            /// <summary>
            /// Modeling is 0 and Drafting is 1. This enum is separate from ExportDataOption even
            /// though both have a Modeling member with the value 0.
            /// </summary>
            Modeling,
            Drafting
        }

        /// <summary>
        /// Gets the output to options
        /// </summary>
        /// <param name="outputTo">
        /// output to</param>

        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DXFDWG_CREATOR_get_OutputTo")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_CREATOR_get_OutputTo(IntPtr builder, out DxfdwgCreator.OutputToOption outputTo);
        /// <summary>
        /// Reads and writes the output target using OutputToOption. The managed code does not tie
        /// it to ExportData or ExportFrom.
        /// </summary>
        public DxfdwgCreator.OutputToOption OutputTo
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                DxfdwgCreator.OutputToOption outputTo;
                // The stored target is fetched from the native object on every read.
                int errorCode = JA_DXFDWG_CREATOR_get_OutputTo(NXOpen.Utilities.JAM.Lookup(Tag), out outputTo);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return outputTo;               
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                DxfdwgCreator.OutputToOption outputTo = value;
                // The value goes to the native setter as its int value, and there is no managed
                // range check.
                int errorCode = JA_DXFDWG_CREATOR_set_OutputTo(NXOpen.Utilities.JAM.Lookup(Tag), outputTo);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Sets the output to options
        /// </summary>
        /// <param name="outputTo">
        /// output to</param>

        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DXFDWG_CREATOR_set_OutputTo")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_CREATOR_set_OutputTo(IntPtr builder, DxfdwgCreator.OutputToOption outputTo);

        /// <summary>
        /// Gets overlapping entities for dxf
        /// </summary>
        /// <param name="overlappingEntities">
        /// overlapping entities</param>

        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DXFDWG_CREATOR_get_OverlappingEntities")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_CREATOR_get_OverlappingEntities(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool overlappingEntities);
        /// <summary>
        /// A bool flag stored natively, read back through a one-byte out parameter in the same way
        /// as the other flags.
        /// </summary>
        public bool OverlappingEntities
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                bool overlappingEntities;
                // The out bool is valid only when the call returns zero, and otherwise the method
                // throws before returning it.
                int errorCode = JA_DXFDWG_CREATOR_get_OverlappingEntities(NXOpen.Utilities.JAM.Lookup(Tag), out overlappingEntities);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return overlappingEntities;               
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool overlappingEntities = value;
                // The flag is written directly. Nothing else in this class reacts to the change.
                int errorCode = JA_DXFDWG_CREATOR_set_OverlappingEntities(NXOpen.Utilities.JAM.Lookup(Tag), overlappingEntities);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Sets overlapping entities for dxf
        /// </summary>
        /// <param name="overlappingEntities">
        /// overlapping entities</param>

        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DXFDWG_CREATOR_set_OverlappingEntities")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_CREATOR_set_OverlappingEntities(IntPtr builder, bool overlappingEntities);

        /// <summary>
        /// Gets the settings file
        /// </summary>
        /// <param name="filename">
        /// filename with path</param>

        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DXFDWG_CREATOR_get_SettingsFile")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_CREATOR_get_SettingsFile(IntPtr builder, out IntPtr filename);
        /// <summary>
        /// The settings file path held on the native object. Setting it does not call SaveSettings,
        /// and SaveSettings takes its own filename argument, so the two do not feed each other in
        /// this code.
        /// </summary>
        public System.String SettingsFile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                IntPtr filename;
                // Fetches the stored path as a locale-encoded pointer.
                int errorCode = JA_DXFDWG_CREATOR_get_SettingsFile(NXOpen.Utilities.JAM.Lookup(Tag), out filename);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Converts the pointer only after success, so an error never produces a partly
                // read path.
                return NXOpen.Utilities.JAM.ToStringFromLocale(filename);               
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The path is converted without managed checks. Any validation happens only in the
                // native setter.
                System.IntPtr tmpfilename = NXOpen.Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_DXFDWG_CREATOR_set_SettingsFile(NXOpen.Utilities.JAM.Lookup(Tag), tmpfilename);
                // The release comes before the error check, so the buffer is freed on both
                // outcomes.
                NXOpen.Utilities.JAM.FreeLocaleString(tmpfilename);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Sets the settings file
        /// </summary>
        /// <param name="filename">
        /// filename with path</param>

        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DXFDWG_CREATOR_set_SettingsFile")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_CREATOR_set_SettingsFile(IntPtr builder, IntPtr filename);

        /// <summary>
        /// Gets the surface u density
        /// </summary>
        /// <param name="surfaceDesignU">
        /// surface design u</param>

        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DXFDWG_CREATOR_get_SurfaceDesignU")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_CREATOR_get_SurfaceDesignU(IntPtr builder, out int surfaceDesignU);
        /// <summary>
        /// An integer density stored natively for the U direction, separate from SurfaceDesignV.
        /// Setting one never changes the other.
        /// </summary>
        public int SurfaceDesignU
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int surfaceDesignU;
                // The count is returned as the int the native side wrote, with no clamping.
                int errorCode = JA_DXFDWG_CREATOR_get_SurfaceDesignU(NXOpen.Utilities.JAM.Lookup(Tag), out surfaceDesignU);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return surfaceDesignU;               
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int surfaceDesignU = value;
                // Zero or negative numbers are passed through unchanged. Only a nonzero native
                // code can reject them.
                int errorCode = JA_DXFDWG_CREATOR_set_SurfaceDesignU(NXOpen.Utilities.JAM.Lookup(Tag), surfaceDesignU);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Sets the surface u density
        /// </summary>
        /// <param name="surfaceDesignU">
        /// surface design u</param>

        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DXFDWG_CREATOR_set_SurfaceDesignU")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_CREATOR_set_SurfaceDesignU(IntPtr builder, int surfaceDesignU);

        /// <summary>
        /// Gets the surface v density
        /// </summary>
        /// <param name="surfaceDesignV">
        /// surface design v</param>

        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DXFDWG_CREATOR_get_SurfaceDesignV")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_CREATOR_get_SurfaceDesignV(IntPtr builder, out int surfaceDesignV);
        /// <summary>
        /// The V-direction counterpart of SurfaceDesignU. It uses its own pair of native functions
        /// and has the same lack of managed range checks.
        /// </summary>
        public int SurfaceDesignV
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int surfaceDesignV;
                // Reads the stored V count. A failure throws before the uninitialized-looking
                // local could ever be returned.
                int errorCode = JA_DXFDWG_CREATOR_get_SurfaceDesignV(NXOpen.Utilities.JAM.Lookup(Tag), out surfaceDesignV);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return surfaceDesignV;               
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int surfaceDesignV = value;
                // Sends any int, including zero or a negative value, straight to the native
                // setter.
                int errorCode = JA_DXFDWG_CREATOR_set_SurfaceDesignV(NXOpen.Utilities.JAM.Lookup(Tag), surfaceDesignV);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Sets the surface v density
        /// </summary>
        /// <param name="surfaceDesignV">
        /// surface design v</param>

        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DXFDWG_CREATOR_set_SurfaceDesignV")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_CREATOR_set_SurfaceDesignV(IntPtr builder, int surfaceDesignV);

        /// <summary>
        /// Gets the text font mapping file
        /// </summary>
        /// <param name="filename">
        /// font mapping file</param>

        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DXFDWG_CREATOR_get_TextFontMappingFile")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_CREATOR_get_TextFontMappingFile(IntPtr builder, out IntPtr filename);
        /// <summary>
        /// A mapping-file path for text fonts, exchanged as a locale string like the other mapping
        /// files.
        /// </summary>
        public System.String TextFontMappingFile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                IntPtr filename;
                // The native call yields a string pointer that is converted below, and only on
                // success.
                int errorCode = JA_DXFDWG_CREATOR_get_TextFontMappingFile(NXOpen.Utilities.JAM.Lookup(Tag), out filename);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(filename);               
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The value is converted to a buffer owned by this setter until the free two lines
                // later.
                System.IntPtr tmpfilename = NXOpen.Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_DXFDWG_CREATOR_set_TextFontMappingFile(NXOpen.Utilities.JAM.Lookup(Tag), tmpfilename);
                // The buffer is freed before the error check, so even a rejected path does not
                // leave it allocated.
                NXOpen.Utilities.JAM.FreeLocaleString(tmpfilename);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Sets the text font mapping file
        /// </summary>
        /// <param name="filename">
        /// font mapping file</param>

        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DXFDWG_CREATOR_set_TextFontMappingFile")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_CREATOR_set_TextFontMappingFile(IntPtr builder, IntPtr filename);

        /// <summary>
        /// Gets whether view mode will be used or not
        /// </summary>
        /// <param name="viewEditMode">
        /// view edit mode</param>

        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DXFDWG_CREATOR_get_ViewEditMode")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_CREATOR_get_ViewEditMode(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool viewEditMode);
        /// <summary>
        /// A bool mode flag stored natively and read back through one-byte marshalling, like the
        /// other bool properties.
        /// </summary>
        public bool ViewEditMode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                bool viewEditMode;
                // On a nonzero code the out value is ignored and an exception is thrown instead.
                int errorCode = JA_DXFDWG_CREATOR_get_ViewEditMode(NXOpen.Utilities.JAM.Lookup(Tag), out viewEditMode);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return viewEditMode;               
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool viewEditMode = value;
                // Writes the flag straight away. The managed side has no dependent state to
                // update.
                int errorCode = JA_DXFDWG_CREATOR_set_ViewEditMode(NXOpen.Utilities.JAM.Lookup(Tag), viewEditMode);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Sets whether view mode will be used or not
        /// </summary>
        /// <param name="viewEditMode">
        /// view edit mode</param>

        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DXFDWG_CREATOR_set_ViewEditMode")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_CREATOR_set_ViewEditMode(IntPtr builder, bool viewEditMode);

        /// <summary>
        /// Gets the view list
        /// </summary>

        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DXFDWG_CREATOR_get_ViewList")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_CREATOR_get_ViewList(IntPtr builder, out IntPtr viewList);
        /// <summary>
        /// The view list is one string, like DrawingList. The managed code never splits it, so the
        /// list format is set by the native side.
        /// </summary>
        public System.String ViewList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                IntPtr viewList;
                // Fetched anew on every read, since the class caches nothing.
                int errorCode = JA_DXFDWG_CREATOR_get_ViewList(NXOpen.Utilities.JAM.Lookup(Tag), out viewList);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(viewList);               
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The list text is converted unchanged, including any separators it contains.
                System.IntPtr tmpviewList = NXOpen.Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_DXFDWG_CREATOR_set_ViewList(NXOpen.Utilities.JAM.Lookup(Tag), tmpviewList);
                // The buffer is freed before the error check, in the same order as every other
                // string setter.
                NXOpen.Utilities.JAM.FreeLocaleString(tmpviewList);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Sets the view list
        /// </summary>

        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DXFDWG_CREATOR_set_ViewList")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_CREATOR_set_ViewList(IntPtr builder, IntPtr viewList);

        /// <summary>
        /// Calculation mode options
        /// </summary>
        public enum WidthfactorMethodOptions
        {
            /// <summary>
            /// The members number from zero: AutomaticCalculation is 0, UseSameAsNXAtormerotio is
            /// 1, UseValueSpecifiedInMappingFile is 2 and ScaleNXAtormerotioWithSpecifiedValue is
            /// 3. These are the values exchanged through WidthFactorMode.
            /// </summary>
            AutomaticCalculation,
            UseSameAsNXAtormerotio,
            UseValueSpecifiedInMappingFile,
            ScaleNXAtormerotioWithSpecifiedValue
        }

        /// <summary>
        /// Gets the Width factor calculation method
        /// </summary>
        /// <param name="widthFactorMode">
        /// Width factor mode</param>

        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DXFDWG_CREATOR_get_WidthFactorMode")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_CREATOR_get_WidthFactorMode(IntPtr builder, out DxfdwgCreator.WidthfactorMethodOptions widthFactorMode);
        /// <summary>
        /// Selects one of the four calculation modes above. No property in this class holds the
        /// value for the specified-value modes, and the managed code does not link this setting to
        /// TextFontMappingFile.
        /// </summary>
        public DxfdwgCreator.WidthfactorMethodOptions WidthFactorMode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                DxfdwgCreator.WidthfactorMethodOptions widthFactorMode;
                // The mode comes back as its int value, for example 3 for
                // ScaleNXAtormerotioWithSpecifiedValue.
                int errorCode = JA_DXFDWG_CREATOR_get_WidthFactorMode(NXOpen.Utilities.JAM.Lookup(Tag), out widthFactorMode);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return widthFactorMode;               
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                DxfdwgCreator.WidthfactorMethodOptions widthFactorMode = value;
                // The chosen mode is sent as its int value, with no managed check that it is one
                // of the four members.
                int errorCode = JA_DXFDWG_CREATOR_set_WidthFactorMode(NXOpen.Utilities.JAM.Lookup(Tag), widthFactorMode);
                if (errorCode != 0)
                {
                    // As in every other accessor, a nonzero code from the native setter becomes an
                    // NXException thrown to the caller.
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Sets the Width factor calculation method
        /// </summary>
        /// <param name="widthFactorMode">
        /// Width factor mode</param>

        [System.Runtime.InteropServices.DllImport("libjadex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DXFDWG_CREATOR_set_WidthFactorMode")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DXFDWG_CREATOR_set_WidthFactorMode(IntPtr builder, DxfdwgCreator.WidthfactorMethodOptions widthFactorMode);
    }
}
