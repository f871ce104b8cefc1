/*
 * Wraps a native CATIA V5 export builder from the libjadex library and exposes its options as .NET
 * properties, plus a method that saves the settings. Every member follows the same path. It calls
 * JAM.StartCall first, and JAM.Lookup turns the inherited Tag into the native handle. The matching
 * extern entry point then runs with marshalled arguments, and any nonzero int result becomes a
 * thrown NXException. Outgoing strings are built with JAM.ToLocaleString and released with
 * JAM.FreeLocaleString right after the native call, and incoming strings are converted with
 * JAM.ToStringFromLocale. The class declares no fields, so each getter reads the current native
 * value again.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen
{
    /// <summary>
    /// Represents the CATIA V5 Creator builder.
    /// </summary>
    public class Catiav5Creator : BaseCreator
    {
        /// <summary>
        /// Describes the value options of ExportFrom.
        /// </summary>
        public enum ExportFromOption
        {
            /// <summary>
            /// DisplayPart has no explicit value, so it is 0 and ExistingPart is 1. These integers
            /// are what cross the native boundary in get_ExportFrom and set_ExportFrom.
            /// </summary>
            DisplayPart,
            ExistingPart,
        }

        /// <summary>
        /// Each native entry point uses the Cdecl convention and returns an int status that callers
        /// treat as success only when it is 0. File names are passed as IntPtr, not string, so
        /// CharSet.Ansi does not convert them; the caller encodes them through JAM instead.
        /// SuppressUnmanagedCodeSecurity skips the code access security stack walk on each call.
        /// </summary>
        [DllImport ("libjadex", EntryPoint="XJA_CATIAV5_CREATOR_save_settings", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CATIAV5_CREATOR_save_settings(IntPtr builder, IntPtr filename);
        /// <summary>
        /// The out bool is marshalled as a single byte (U1), so the native side writes one byte
        /// rather than a four-byte BOOL.
        /// </summary>
        [DllImport ("libjadex", EntryPoint="XJA_CATIAV5_CREATOR_get_EnableHybridDesign", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CATIAV5_CREATOR_get_EnableHybridDesign(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool enableHybridDesign);
        /// <summary>
        /// Takes the new hybrid-design value and returns only a status code; the EnableHybridDesign
        /// setter is its only caller here.
        /// </summary>
        [DllImport ("libjadex", EntryPoint="XJA_CATIAV5_CREATOR_set_EnableHybridDesign", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CATIAV5_CREATOR_set_EnableHybridDesign(IntPtr builder, bool enableHybridDesign);
        /// <summary>
        /// The enum is marshalled as its underlying int. A native value outside 0 or 1 would still
        /// arrive as an ExportFromOption, just one with no named member.
        /// </summary>
        [DllImport ("libjadex", EntryPoint="XJA_CATIAV5_CREATOR_get_ExportFrom", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CATIAV5_CREATOR_get_ExportFrom(IntPtr builder, out Catiav5Creator.ExportFromOption exportFrom);
        [DllImport ("libjadex", EntryPoint="XJA_CATIAV5_CREATOR_set_ExportFrom", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CATIAV5_CREATOR_set_ExportFrom(IntPtr builder, Catiav5Creator.ExportFromOption exportFrom);
        /// <summary>
        /// Yields a raw native handle in objectSelector. ExportSelectionBlock resolves it to a
        /// managed ObjectSelector.
        /// </summary>
        [DllImport ("libjadex", EntryPoint="XJA_CATIAV5_CREATOR_get_export_selection_block", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CATIAV5_CREATOR_get_export_selection_block(IntPtr builder, out IntPtr objectSelector);
        /// <summary>
        /// Same one-byte bool marshalling as the other getters. The value is read fresh from the
        /// builder on each call.
        /// </summary>
        [DllImport ("libjadex", EntryPoint="XJA_CATIAV5_CREATOR_get_FileSaveFlag", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CATIAV5_CREATOR_get_FileSaveFlag(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool doingFileSave);
        [DllImport ("libjadex", EntryPoint="XJA_CATIAV5_CREATOR_set_FileSaveFlag", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CATIAV5_CREATOR_set_FileSaveFlag(IntPtr builder, bool doingFileSave);
        [DllImport ("libjadex", EntryPoint="XJA_CATIAV5_CREATOR_get_IncludeBlankedObj", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CATIAV5_CREATOR_get_IncludeBlankedObj(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool includeBlankedObj);
        [DllImport ("libjadex", EntryPoint="XJA_CATIAV5_CREATOR_set_IncludeBlankedObj", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CATIAV5_CREATOR_set_IncludeBlankedObj(IntPtr builder, bool includeBlankedObj);
        /// <summary>
        /// Reads the coordinate-system inclusion option as a one-byte bool.
        /// </summary>
        [DllImport ("libjadex", EntryPoint="XJA_CATIAV5_CREATOR_get_IncludeCSYS", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CATIAV5_CREATOR_get_IncludeCSYS(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool includeCSYS);
        [DllImport ("libjadex", EntryPoint="XJA_CATIAV5_CREATOR_set_IncludeCSYS", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CATIAV5_CREATOR_set_IncludeCSYS(IntPtr builder, bool includeCSYS);
        [DllImport ("libjadex", EntryPoint="XJA_CATIAV5_CREATOR_get_IncludeIndWireFrame", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CATIAV5_CREATOR_get_IncludeIndWireFrame(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool includeIndWireFrame);
        [DllImport ("libjadex", EntryPoint="XJA_CATIAV5_CREATOR_set_IncludeIndWireFrame", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CATIAV5_CREATOR_set_IncludeIndWireFrame(IntPtr builder, bool includeIndWireFrame);
        [DllImport ("libjadex", EntryPoint="XJA_CATIAV5_CREATOR_get_IncludeRefGeom", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CATIAV5_CREATOR_get_IncludeRefGeom(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool includeRefGeom);
        [DllImport ("libjadex", EntryPoint="XJA_CATIAV5_CREATOR_set_IncludeRefGeom", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CATIAV5_CREATOR_set_IncludeRefGeom(IntPtr builder, bool includeRefGeom);
        /// <summary>
        /// Returns the file name as a native locale-encoded string pointer. InputFile converts it
        /// with JAM.ToStringFromLocale.
        /// </summary>
        [DllImport ("libjadex", EntryPoint="XJA_CATIAV5_CREATOR_get_InputFile", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CATIAV5_CREATOR_get_InputFile(IntPtr builder, out IntPtr filename);
        /// <summary>
        /// Expects a pointer produced by JAM.ToLocaleString. The caller frees it once this call
        /// returns.
        /// </summary>
        [DllImport ("libjadex", EntryPoint="XJA_CATIAV5_CREATOR_set_InputFile", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CATIAV5_CREATOR_set_InputFile(IntPtr builder, IntPtr filename);
        [DllImport ("libjadex", EntryPoint="XJA_CATIAV5_CREATOR_get_SettingsFile", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CATIAV5_CREATOR_get_SettingsFile(IntPtr builder, out IntPtr filename);
        /// <summary>
        /// Paired with get_SettingsFile. It stores the settings file name that SaveSettings is not
        /// tied to, since SaveSettings takes its own path argument.
        /// </summary>
        [DllImport ("libjadex", EntryPoint="XJA_CATIAV5_CREATOR_set_SettingsFile", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CATIAV5_CREATOR_set_SettingsFile(IntPtr builder, IntPtr filename);

        /// <summary>
        /// Has no body of its own, so all construction work rests with BaseCreator. Being protected
        /// internal, it can be called only from this assembly or from derived classes.
        /// </summary>
        protected internal Catiav5Creator() 
        {
        }
	
        /// <summary>
        /// Adds nothing beyond BaseCreator's setup. Any per-builder initialization therefore lives
        /// in the base class.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }    
	
        /// <summary>
        /// Saves the current settings to given file  
        /// </summary>
        ///<param name="filename">Name of file to save settings to </param>
        public void SaveSettings(string filename)
        {
            // Every public member in this class calls JAM.StartCall before touching the native
            // builder, and a new member should keep that order.
            NXOpen.Utilities.JAM.StartCall();
            
            // The managed path is copied into a native locale-encoded buffer because the extern
            // takes an IntPtr rather than a string.
            IntPtr tmp0_filename = NXOpen.Utilities.JAM.ToLocaleString(filename);
            int __jadeResult = JA_CATIAV5_CREATOR_save_settings( NXOpen.Utilities.JAM.Lookup( Tag ), tmp0_filename);
            // The buffer is released before the status check. That way a failing save still frees
            // it before the exception is thrown.
            NXOpen.Utilities.JAM.FreeLocaleString(tmp0_filename);
            
            if( __jadeResult != 0 )
            {
                // NXException.Create maps the native status code to the exception that is thrown.
                // Nothing is returned on failure.
                throw NXException.Create(__jadeResult );
            }
        }

        /// <summary>
        /// Returns or sets whether to export as a CATIA V5 hybrid design model.
        /// </summary>
        public bool EnableHybridDesign
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                // It is declared without a value because the native call fills it through the out
                // parameter before it is read.
                bool enableHybridDesign;
            
                int __jadeResult = JA_CATIAV5_CREATOR_get_EnableHybridDesign( NXOpen.Utilities.JAM.Lookup( Tag ), out enableHybridDesign );
                if( __jadeResult != 0 )
                {
                    throw NXException.Create(__jadeResult );
                }
                // Returns the value only after the status check, so a failed read never yields the
                // uninitialized default.
                return enableHybridDesign;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                // The value is copied to a local and passed as a plain bool, so it uses the
                // default P/Invoke bool marshalling rather than the one-byte form the getter uses.
                bool _local_enableHybridDesign = value;
                int __jadeResult = JA_CATIAV5_CREATOR_set_EnableHybridDesign( NXOpen.Utilities.JAM.Lookup( Tag ), _local_enableHybridDesign );
                
                if( __jadeResult != 0 )
                {
                    throw NXException.Create(__jadeResult );
                }
            }
        }

        /// <summary>
        /// Returns or sets ExportFrom 
        /// </summary>
        public Catiav5Creator.ExportFromOption ExportFrom
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                // The native side fills this through the out parameter. For example, a stored 1
                // comes back as ExistingPart.
                Catiav5Creator.ExportFromOption exportFrom;
            
                int __jadeResult = JA_CATIAV5_CREATOR_get_ExportFrom( NXOpen.Utilities.JAM.Lookup( Tag ), out exportFrom );
                if( __jadeResult != 0 )
                {
                    throw NXException.Create(__jadeResult );
                }
                return exportFrom;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                // Assigning ExistingPart sends the integer 1 to set_ExportFrom. Assigning
                // DisplayPart sends 0.
                Catiav5Creator.ExportFromOption _local_exportFrom = value;
                int __jadeResult = JA_CATIAV5_CREATOR_set_ExportFrom( NXOpen.Utilities.JAM.Lookup( Tag ), _local_exportFrom );
                
                if( __jadeResult != 0 )
                {
                    throw NXException.Create(__jadeResult );
                }
            }
        }

        /// <summary>
        /// Returns the export selection block   
        /// </summary>
        /// <returns> Export selection block</returns>
        public ObjectSelector ExportSelectionBlock
        {
            get
            {
                // The property is read-only; no setter entry point for the selection block is
                // declared above.
                NXOpen.Utilities.JAM.StartCall();
                
                IntPtr objectSelector;
                // The result is a native handle, not a managed object, so it still has to be
                // resolved.
                int __jadeResult = JA_CATIAV5_CREATOR_get_export_selection_block( NXOpen.Utilities.JAM.Lookup( Tag ), out objectSelector);
                if( __jadeResult != 0 )
                {
                    throw NXException.Create(__jadeResult );
                }
                // Resolution takes two steps: JAM.Lookup maps the returned handle, and
                // NXObjectManager.Get returns the managed wrapper for it. The explicit cast throws
                // InvalidCastException if that wrapper is not an ObjectSelector.
                return (ObjectSelector)NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(objectSelector) );
            }
        }

        /// <summary>
        /// Returns or sets the value of the file save flag.
        /// </summary>
        public bool FileSaveFlag
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                // Holds the builder's file save flag between the native call and the return.
                bool doingFileSave;
            
                int __jadeResult = JA_CATIAV5_CREATOR_get_FileSaveFlag( NXOpen.Utilities.JAM.Lookup( Tag ), out doingFileSave );
                if( __jadeResult != 0 )
                {
                    throw NXException.Create(__jadeResult );
                }
                return doingFileSave;
            }
            set
            {
                // The setter stores the flag natively. Reading FileSaveFlag afterwards asks the
                // builder again rather than returning this value.
                NXOpen.Utilities.JAM.StartCall();
                
                bool _local_doingFileSave = value;
                int __jadeResult = JA_CATIAV5_CREATOR_set_FileSaveFlag( NXOpen.Utilities.JAM.Lookup( Tag ), _local_doingFileSave );
                
                if( __jadeResult != 0 )
                {
                    throw NXException.Create(__jadeResult );
                }
            }
        }

        /// <summary>
        /// Returns or sets whether blanked objects are included.
        /// </summary>
        public bool IncludeBlankedObj
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool includeBlankedObj;
            
                // Reads whether blanked objects are part of the export. A nonzero status throws
                // before the value is returned.
                int __jadeResult = JA_CATIAV5_CREATOR_get_IncludeBlankedObj( NXOpen.Utilities.JAM.Lookup( Tag ), out includeBlankedObj );
                if( __jadeResult != 0 )
                {
                    throw NXException.Create(__jadeResult );
                }
                return includeBlankedObj;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                bool _local_includeBlankedObj = value;
                // Writes the blanked-object option to the native builder through the handle from
                // JAM.Lookup(Tag).
                int __jadeResult = JA_CATIAV5_CREATOR_set_IncludeBlankedObj( NXOpen.Utilities.JAM.Lookup( Tag ), _local_includeBlankedObj );
                
                if( __jadeResult != 0 )
                {
                    throw NXException.Create(__jadeResult );
                }
            }
        }

        /// <summary>
        /// Returns or sets whether a CSYS is included.
        /// </summary>
        public bool IncludeCSYS
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool includeCSYS;
            
                // Reads the coordinate-system option from the builder.
                int __jadeResult = JA_CATIAV5_CREATOR_get_IncludeCSYS( NXOpen.Utilities.JAM.Lookup( Tag ), out includeCSYS );
                if( __jadeResult != 0 )
                {
                    throw NXException.Create(__jadeResult );
                }
                return includeCSYS;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                bool _local_includeCSYS = value;
                // Stores the coordinate-system option. A nonzero status throws, and the native
                // value is whatever the builder kept.
                int __jadeResult = JA_CATIAV5_CREATOR_set_IncludeCSYS( NXOpen.Utilities.JAM.Lookup( Tag ), _local_includeCSYS );
                
                if( __jadeResult != 0 )
                {
                    throw NXException.Create(__jadeResult );
                }
            }
        }

        /// <summary>
        /// Returns or sets whether individual wireframe geometry is included.
        /// </summary>
        public bool IncludeIndWireFrame
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool includeIndWireFrame;
            
                // Reads the individual wireframe option. It works the same way as the other
                // boolean getters: one-byte marshalling, then a status check.
                int __jadeResult = JA_CATIAV5_CREATOR_get_IncludeIndWireFrame( NXOpen.Utilities.JAM.Lookup( Tag ), out includeIndWireFrame );
                if( __jadeResult != 0 )
                {
                    throw NXException.Create(__jadeResult );
                }
                return includeIndWireFrame;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                bool _local_includeIndWireFrame = value;
                // Writes the individual wireframe option to the builder.
                int __jadeResult = JA_CATIAV5_CREATOR_set_IncludeIndWireFrame( NXOpen.Utilities.JAM.Lookup( Tag ), _local_includeIndWireFrame );
                
                if( __jadeResult != 0 )
                {
                    throw NXException.Create(__jadeResult );
                }
            }
        }

        /// <summary>
        /// Returns or sets whether reference geometry is included.
        /// </summary>
        public bool IncludeRefGeom
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool includeRefGeom;
            
                // Reads the reference geometry option from the builder.
                int __jadeResult = JA_CATIAV5_CREATOR_get_IncludeRefGeom( NXOpen.Utilities.JAM.Lookup( Tag ), out includeRefGeom );
                if( __jadeResult != 0 )
                {
                    throw NXException.Create(__jadeResult );
                }
                return includeRefGeom;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                bool _local_includeRefGeom = value;
                // Writes the reference geometry option. The setter has no return value, so a
                // failure is visible only as the thrown NXException.
                int __jadeResult = JA_CATIAV5_CREATOR_set_IncludeRefGeom( NXOpen.Utilities.JAM.Lookup( Tag ), _local_includeRefGeom );
                
                if( __jadeResult != 0 )
                {
                    throw NXException.Create(__jadeResult );
                }
            }
        }

        /// <summary>
        /// Returns or sets the input file name.
        /// </summary>
        public string InputFile
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr filename;
            
                // The native string pointer is valid only after a zero status, which is why
                // conversion waits until after the check.
                int __jadeResult = JA_CATIAV5_CREATOR_get_InputFile( NXOpen.Utilities.JAM.Lookup( Tag ), out filename );
                if( __jadeResult != 0 )
                {
                    throw NXException.Create(__jadeResult );
                }
                // Converts the locale-encoded native string back into a managed string for the
                // caller.
                return NXOpen.Utilities.JAM.ToStringFromLocale( filename );
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                // The assigned path is encoded into a temporary native buffer that lives only for
                // the duration of the set_InputFile call.
                IntPtr tmp0_filename = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __jadeResult = JA_CATIAV5_CREATOR_set_InputFile( NXOpen.Utilities.JAM.Lookup( Tag ), tmp0_filename);
                // The buffer is freed before the status check. A rejected input file therefore
                // still releases it.
                NXOpen.Utilities.JAM.FreeLocaleString(tmp0_filename);
                
                if( __jadeResult != 0 )
                {
                    throw NXException.Create(__jadeResult );
                }
            }
        }


        /// <summary>
        /// Returns or sets the filename wherein the settings for the selected command are stored
        /// </summary>
        public string SettingsFile
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr filename;
            
                // Uses the same out-pointer pattern as InputFile: fill, check the status, then
                // convert.
                int __jadeResult = JA_CATIAV5_CREATOR_get_SettingsFile( NXOpen.Utilities.JAM.Lookup( Tag ), out filename );
                if( __jadeResult != 0 )
                {
                    throw NXException.Create(__jadeResult );
                }
                // Converts the native settings file name to a managed string. A failed read throws
                // before any conversion happens.
                return NXOpen.Utilities.JAM.ToStringFromLocale( filename );
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                // Encodes the new settings file name for the native call. The buffer is released
                // right after set_SettingsFile returns.
                IntPtr tmp0_filename = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __jadeResult = JA_CATIAV5_CREATOR_set_SettingsFile( NXOpen.Utilities.JAM.Lookup( Tag ), tmp0_filename);
                NXOpen.Utilities.JAM.FreeLocaleString(tmp0_filename);
                
                if( __jadeResult != 0 )
                {
                    // Reports a rejected settings file name through the same NXException.Create
                    // path as every other member.
                    throw NXException.Create(__jadeResult );
                }
            }
        }
		
    }
}
