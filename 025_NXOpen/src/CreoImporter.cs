/*
 * Wraps a native import-options object so managed code can read and write each import setting and
 * save the settings to a file. Every member follows one path: StartCall, then SetLicenseContext,
 * then Lookup turns the object's Tag into the native pointer that the matching libjadex entry
 * point receives as its builder argument. Native calls report failure with a nonzero return code,
 * and each member turns that code into an NXException before any value reaches the caller. Strings
 * cross the boundary as locale-encoded pointers made by ToLocaleString and released with
 * FreeLocaleString after the call returns. No setting is held in managed fields, so every read
 * goes back to the native object.
 */
using System;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen
{
    /// <summary>
    /// Represents an import session for Creo CAD files
    /// @since NX 11.0
    /// <br> </br>
    /// 
    /// </summary>
    public  class CreoImporter : BaseImporter
    {
        ///<summary>
        ///Enumeration representing options for where to import a Creo file.
        ///@since NX 11.0
        ///<br> </br>
        /// </summary>
        public enum ImportToOption
        {
            /// <summary>
            /// Import to work part.
            /// @since NX 12.0
            /// <br> </br>
            /// 
            /// </summary>
            WorkPart, 
            /// <summary>
            /// Import to a new part.
            /// @since NX 12.0
            /// <br> </br>
            /// 
            /// </summary>
            NewPart
        }

#region Class Methods

        /// <summary>
        /// Save the specified controls and their settings to a text file.
        /// <br><para>
        /// </para>
        /// @param filename  File to save the settings to.
        /// @since NX 11.0
        /// <br> </br>
        /// 
        /// </summary>
        /// <param name="filename"></param>
        public void SaveSettings(string filename)
        {
            // Every member begins with this pair of calls in this order before it touches native
            // code. A new member added here should keep the same opening.
            Utilities.JAM.StartCall();
            
            Utilities.JAM.SetLicenseContext();
            
            // The managed filename is converted into a native locale string. The entry point
            // receives the pointer, not the string, so the pointer must stay valid until the call
            // returns.
            IntPtr initial_filename = Utilities.JAM.ToLocaleString(filename);
            int err = 0;

            // Lookup resolves the Tag into the native pointer for this importer. The status is
            // kept instead of checked at once, so the string can be released first.
            err = JA_CREO_IMPORTER_save_settings( Utilities.JAM.Lookup(this.Tag), initial_filename );

            // The string is released before the status check, so it is freed whether or not the
            // save failed. Moving the throw above this line would leave the string allocated on
            // every failure.
            Utilities.JAM.FreeLocaleString(initial_filename);

            // Zero means success. Any other code becomes an NXException that carries that code.
            if ( err != 0 ) throw NXException.Create(err);
        }
#endregion

#region Properties

        /// <summary>
        /// Controls whether to enable healing of corrupted bodies.
        /// @since NX 11.0
        /// <br> </br>
        /// 
        /// </summary>
        public bool HealBodies
        {
            // The flag is read straight from the native object with no managed cache, so a value
            // set elsewhere on the same object shows up on the next read.
            get
            {
                Utilities.JAM.StartCall();
                
                Utilities.JAM.SetLicenseContext();
                
                bool healBodies;

                // The native side writes the flag as a single byte, as UnmanagedType.U1 on the
                // declaration states, and the marshaler turns that byte into true or false.
                int err = JA_CREO_IMPORTER_get_HealBodies( Utilities.JAM.Lookup(this.Tag), out healBodies);
                // On a nonzero status the out value is thrown away and never returned.
                if (err != 0) throw NXException.Create(err);
                return healBodies;
            }
            set
            {
                Utilities.JAM.StartCall();
                
                Utilities.JAM.SetLicenseContext();
                
                bool healBodies = value;

                // The value is passed through unchanged, and any check on whether it is allowed is
                // left to native code. A refusal comes back as a nonzero status and is raised on
                // the next line.
                int err = JA_CREO_IMPORTER_set_HealBodies( Utilities.JAM.Lookup(this.Tag), healBodies);
                if (err != 0) throw NXException.Create(err);
            }
}


        /// <summary>
        /// Controls where to import the Creo file.
        /// @since NX 12.0
        /// <br> </br>
        /// 
        /// </summary>
        public CreoImporter.ImportToOption ImportTo
        {
            get
            {
                Utilities.JAM.StartCall();
                
                Utilities.JAM.SetLicenseContext();
                
                CreoImporter.ImportToOption importTo;

                // The enum comes back through its underlying int. WorkPart is 0 and NewPart is 1
                // because of their order above, so reordering the members would change what each
                // native value means.
                int err = JA_CREO_IMPORTER_get_ImportTo( Utilities.JAM.Lookup(this.Tag), out importTo);
                if (err != 0) throw NXException.Create(err);
                return importTo;
            }
            set
            {
                Utilities.JAM.StartCall();
                
                Utilities.JAM.SetLicenseContext();
                
                CreoImporter.ImportToOption importTo = value;

                // The enum is sent as its integer value. Nothing here checks that the value is one
                // of the two defined members.
                int err = JA_CREO_IMPORTER_set_ImportTo( Utilities.JAM.Lookup(this.Tag), importTo);
                if (err != 0) throw NXException.Create(err);
            }
}


        /// <summary>
        /// Specifies whether to import the Creo part into Teamcenter.
        /// @since NX 12.0
        /// <br> </br>
        /// 
        /// </summary>
        public bool ImportToTeamcenter
        {
            get
            {
                Utilities.JAM.StartCall();
                
                Utilities.JAM.SetLicenseContext();
                
                bool importToTeamcenter;

                // This works like HealBodies: a one-byte flag is read fresh from the native
                // object, and a nonzero status throws before the flag is returned.
                int err = JA_CREO_IMPORTER_get_ImportToTeamcenter( Utilities.JAM.Lookup(this.Tag), out importToTeamcenter);
                if (err != 0) throw NXException.Create(err);
                return importToTeamcenter;
            }
            set
            {
                Utilities.JAM.StartCall();
                
                Utilities.JAM.SetLicenseContext();
                
                bool importToTeamcenter = value;

                // The value is passed through unchanged, and native code alone decides whether it
                // is accepted.
                int err = JA_CREO_IMPORTER_set_ImportToTeamcenter( Utilities.JAM.Lookup(this.Tag), importToTeamcenter);
                if (err != 0) throw NXException.Create(err);
            }
}


        /// <summary>
        /// Controls whether to process all Non-Manifold Solid bodies.
        /// @since NX 11.0
        /// <br> </br>
        /// 
        /// </summary>
        public bool IncludeNonManifoldObj
        {
            get
            {
                Utilities.JAM.StartCall();
                
                Utilities.JAM.SetLicenseContext();
                
                bool includeNonManifoldObj;

                // The flag is read from the native object on every access, with the same status
                // check as the other flags.
                int err = JA_CREO_IMPORTER_get_IncludeNonManifoldObj( Utilities.JAM.Lookup(this.Tag), out includeNonManifoldObj);
                if (err != 0) throw NXException.Create(err);
                return includeNonManifoldObj;
            }
            set
            {
                Utilities.JAM.StartCall();
                
                Utilities.JAM.SetLicenseContext();
                
                bool includeNonManifoldObj = value;

                // The new flag goes straight to native code, and a nonzero status is raised as an
                // NXException.
                int err = JA_CREO_IMPORTER_set_IncludeNonManifoldObj( Utilities.JAM.Lookup(this.Tag), includeNonManifoldObj);
                if (err != 0) throw NXException.Create(err);
            }
}


        /// <summary>
        /// Controls whether to optimize (heal) the geometry during the import.
        /// @since NX 11.0
        /// <br> </br>
        /// 
        /// </summary>
        public bool Optimize
        {
            get
            {
                Utilities.JAM.StartCall();
                
                Utilities.JAM.SetLicenseContext();
                
                bool optimize;

                // The flag is read fresh from the native object, and a nonzero status throws
                // before it is returned.
                int err = JA_CREO_IMPORTER_get_Optimize( Utilities.JAM.Lookup(this.Tag), out optimize);
                if (err != 0) throw NXException.Create(err);
                return optimize;
            }
            set
            {
                Utilities.JAM.StartCall();
                
                Utilities.JAM.SetLicenseContext();
                
                bool optimize = value;

                int err = JA_CREO_IMPORTER_set_Optimize( Utilities.JAM.Lookup(this.Tag), optimize);
                if (err != 0) throw NXException.Create(err);
            }
}


        /// <summary>
        /// File name for saved or reloaded dialog settings.
        /// @since NX 11.0
        /// <br> </br>
        /// 
        /// </summary>
        public string SettingsFile
        {
            get
            {
                Utilities.JAM.StartCall();
                
                Utilities.JAM.SetLicenseContext();
                
                IntPtr filename;

                // A failed call throws before the pointer is used, so ToStringFromLocale only
                // receives a pointer from a successful call.
                int err = JA_CREO_IMPORTER_get_SettingsFile( Utilities.JAM.Lookup(this.Tag), out filename);
                if (err != 0) throw NXException.Create(err);
                // The native locale string is converted into a managed string for the caller.
                return Utilities.JAM.ToStringFromLocale(filename);
            }
            set
            {
                Utilities.JAM.StartCall();
                
                Utilities.JAM.SetLicenseContext();
                
                // The string is converted before the call and released right after it, ahead of
                // the status check. This is the same order SaveSettings uses, so the string is
                // freed even when the call fails.
                IntPtr filename = Utilities.JAM.ToLocaleString(value);

                int err = JA_CREO_IMPORTER_set_SettingsFile( Utilities.JAM.Lookup(this.Tag), filename);

                Utilities.JAM.FreeLocaleString(filename);

                if (err != 0) throw NXException.Create(err);
            }
}


        /// <summary>
        /// Controls whether to simplify the geometry during the import.
        /// @since NX 11.0
        /// <br> </br>
        /// 
        /// </summary>
        public bool SimplifyGeometry
        {
            get
            {
                Utilities.JAM.StartCall();
                
                Utilities.JAM.SetLicenseContext();
                
                bool simplifyGeometry;

                // The flag is read from the native object each time, with the same status check as
                // the other flags.
                int err = JA_CREO_IMPORTER_get_SimplifyGeometry( Utilities.JAM.Lookup(this.Tag), out simplifyGeometry);
                if (err != 0) throw NXException.Create(err);
                return simplifyGeometry;
            }
            set
            {
                Utilities.JAM.StartCall();
                
                Utilities.JAM.SetLicenseContext();
                
                bool simplifyGeometry = value;

                int err = JA_CREO_IMPORTER_set_SimplifyGeometry( Utilities.JAM.Lookup(this.Tag), simplifyGeometry);
                if (err != 0) throw NXException.Create(err);
            }
}
#endregion
#region P/Invokes

        /// <summary>
        /// Each entry point takes the importer pointer first and returns an int status that is zero
        /// on success. Cdecl must match how libjadex exports these functions. The exported names
        /// carry an X prefix that the managed names drop.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_CREO_IMPORTER_save_settings",
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CREO_IMPORTER_save_settings( IntPtr builder, IntPtr filename );

        /// <summary>
        /// Getter declarations marshal their out bool as one byte through UnmanagedType.U1, which
        /// the getters above depend on.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_CREO_IMPORTER_get_HealBodies",
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CREO_IMPORTER_get_HealBodies( IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool healBodies );

        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_CREO_IMPORTER_set_HealBodies",
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CREO_IMPORTER_set_HealBodies( IntPtr builder, bool healBodies );

        /// <summary>
        /// ImportToOption crosses the boundary as its underlying int in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_CREO_IMPORTER_get_ImportTo",
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CREO_IMPORTER_get_ImportTo( IntPtr builder, out CreoImporter.ImportToOption importTo );

        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_CREO_IMPORTER_set_ImportTo",
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CREO_IMPORTER_set_ImportTo( IntPtr builder, CreoImporter.ImportToOption importTo );

        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_CREO_IMPORTER_get_ImportToTeamcenter",
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CREO_IMPORTER_get_ImportToTeamcenter( IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool importToTeamcenter );

        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_CREO_IMPORTER_set_ImportToTeamcenter",
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CREO_IMPORTER_set_ImportToTeamcenter( IntPtr builder, bool importToTeamcenter );

        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_CREO_IMPORTER_get_IncludeNonManifoldObj",
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CREO_IMPORTER_get_IncludeNonManifoldObj( IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool includeNonManifoldObj );

        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_CREO_IMPORTER_set_IncludeNonManifoldObj",
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CREO_IMPORTER_set_IncludeNonManifoldObj( IntPtr builder, bool includeNonManifoldObj );

        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_CREO_IMPORTER_get_Optimize",
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CREO_IMPORTER_get_Optimize( IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool optimize );

        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_CREO_IMPORTER_set_Optimize",
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CREO_IMPORTER_set_Optimize( IntPtr builder, bool optimize );

        /// <summary>
        /// The filename comes back as a raw pointer rather than a string, so the conversion is done
        /// by ToStringFromLocale in the getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_CREO_IMPORTER_get_SettingsFile",
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CREO_IMPORTER_get_SettingsFile( IntPtr builder, out IntPtr filename );

        /// <summary>
        /// This takes a locale pointer that the caller has already converted. Because the parameter
        /// is an IntPtr, the runtime does no string conversion for it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_CREO_IMPORTER_set_SettingsFile",
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CREO_IMPORTER_set_SettingsFile( IntPtr builder, IntPtr filename );

        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_CREO_IMPORTER_get_SimplifyGeometry",
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CREO_IMPORTER_get_SimplifyGeometry( IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool simplifyGeometry );

        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_CREO_IMPORTER_set_SimplifyGeometry",
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CREO_IMPORTER_set_SimplifyGeometry( IntPtr builder, bool simplifyGeometry );
#endregion

        /// <summary>
        /// Only this assembly or a derived class can construct an instance, and the empty body
        /// leaves all setup to initialize.
        /// </summary>
        protected internal CreoImporter() {}
        /// <summary>
        /// The new modifier hides the base initialize instead of overriding it, so this version
        /// runs only when called through a CreoImporter reference. It adds nothing beyond the base
        /// setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
