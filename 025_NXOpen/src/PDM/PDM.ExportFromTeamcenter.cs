/*
 * Configures and drives an export of parts from a data vault. Callers set options on the builder:
 * the default export directory, where associated files go, whether external files are included,
 * checkout comments, DFA handling and the identifier display rule; they can then zip the exported
 * parts. Every method reaches libugmr through the builder's Tag. String arguments are converted to
 * locale-encoded native strings and freed right after the native call, before the return code is
 * checked, so a failed call does not leave them allocated. A nonzero return code always becomes an
 * NXException. CreateZipFileOfExportedParts and SetCheckOutData also return a separate status
 * value written by the native side.
 */
namespace NXOpen.PDM
{
    using System;
    using System.Runtime.InteropServices;
    using NXOpen.Utilities;
    
        
    /// <summary>
    ///  Represents an Export from Teamcenter Builder.
    /// <para>
    /// This class represents the Export builder, which is 
    /// the interface used during the export process from 
    /// a Teamcenter data repository (Data Vault).
    /// </para>
    /// </summary> 
    public class ExportFromTeamcenter : ICloneOperation 
    {
        /// <summary>
        /// All of these entry points take the builder's Tag rather than a raw pointer. Strings
        /// travel as IntPtr so the wrapper controls their encoding and lifetime.
        /// </summary>
        [DllImport("libugmr", EntryPoint = "XJA_EXPORT_FROM_TEAMCENTER_SetDefaultDirectory", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_FROM_TEAMCENTER_SetDefaultDirectory( Tag builderObject, IntPtr directoryName );

        [DllImport("libugmr", EntryPoint = "XJA_EXPORT_FROM_TEAMCENTER_SetAssociatedFilesRootDir", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_FROM_TEAMCENTER_SetAssociatedFilesRootDir( Tag builderObject, IntPtr rootDirName );

        [DllImport("libugmr", EntryPoint = "XJA_EXPORT_FROM_TEAMCENTER_SetAssociatedFilesDir", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_FROM_TEAMCENTER_SetAssociatedFilesDir( Tag builderObject, Tag objectToBeCloned, IntPtr directoryName );

        [DllImport("libugmr", EntryPoint = "XJA_EXPORT_FROM_TEAMCENTER_SetExternalFiles", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_FROM_TEAMCENTER_SetExternalFiles( Tag builderObject, bool setExternalFiles );

        /// <summary>
        /// Two outcomes come back: the int result reports whether the call itself failed, while
        /// status is a separate value handed straight to the caller.
        /// </summary>
        [DllImport("libugmr", EntryPoint = "XJA_EXPORT_FROM_TEAMCENTER_CreateZipFileOfExportedParts", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_FROM_TEAMCENTER_CreateZipFileOfExportedParts( Tag builderObject, IntPtr zipFilePath, bool overwrite, out int status );

        [DllImport("libugmr", EntryPoint = "XJA_EXPORT_FROM_TEAMCENTER_SetDefaultCheckOutData", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_FROM_TEAMCENTER_SetDefaultCheckOutData( Tag builderObject, IntPtr checkoutComment );

        [DllImport("libugmr", EntryPoint = "XJA_EXPORT_FROM_TEAMCENTER_SetCheckOutData", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_FROM_TEAMCENTER_SetCheckOutData( Tag builderObject, Tag objectToBeCloned, IntPtr checkoutComment, out int status );

        [DllImport("libugmr", EntryPoint = "XJA_EXPORT_FROM_TEAMCENTER_SetAddDfaMixins", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_FROM_TEAMCENTER_SetAddDfaMixins( Tag builderObject, bool isAddDfaMixins );

        [DllImport("libugmr", EntryPoint = "XJA_EXPORT_FROM_TEAMCENTER_SetExportDfaWithPart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_FROM_TEAMCENTER_SetExportDfaWithPart( Tag builderObject, bool isExportDfaWithPart );

        [DllImport("libugmr", EntryPoint = "XJA_EXPORT_FROM_TEAMCENTER_AddDFAFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_FROM_TEAMCENTER_AddDFAFile( Tag builderObject, IntPtr dfaFile );

        /// <summary>
        /// The count and the pointer array travel separately, so numDfas must equal the number of
        /// entries in dfaFiles for the native side to read them correctly.
        /// </summary>
        [DllImport("libugmr", EntryPoint = "XJA_EXPORT_FROM_TEAMCENTER_ExportDFAFiles", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_FROM_TEAMCENTER_ExportDFAFiles( Tag builderObject, int numDfas, IntPtr[] dfaFiles, IntPtr defDir, bool doMixins );

        [DllImport("libugmr", EntryPoint = "XJA_EXPORT_FROM_TEAMCENTER_SetIdentifierDisplayRule", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_FROM_TEAMCENTER_SetIdentifierDisplayRule( Tag builderObject, IntPtr displayRule );

        /// <summary>
        /// Returns a wrapper ExportFromTeamcenter object.
        /// </summary>
        protected internal ExportFromTeamcenter(){}

        /// <summary>
        /// Only forwards to the base initialization; this wrapper keeps no managed state of its
        /// own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Sets the default path to where the Bill of Materials (BOM) will be exported.
        /// For example:<blockquote> " C:\pdata\exports" </blockquote>
        /// </summary>
        /// <param name="directoryName">   Is the path of the directory.        </param>
        public void SetDefaultDirectory(string directoryName)
        {
            NXOpen.Utilities.JAM.StartCall();
            JAM.SetLicenseContext();
            // The locale conversion allocates native memory, which is released on the line after
            // the call, before the result check, so an exception never strands it.
            IntPtr directoryName_native = JAM.ToLocaleString( directoryName );
            int result = JA_EXPORT_FROM_TEAMCENTER_SetDefaultDirectory( Tag , directoryName_native  );
            JAM.FreeLocaleString( directoryName_native );
            if (result != 0)
            {
                throw NXException.Create( result );
            }
        }

        /// <summary>
        /// Sets the default path to where the associated files will be exported
        /// and the prefix with which the folders will be named.
        /// <para>
        /// For example:<blockquote>C:\pdata\Files\bracket/ </blockquote>
        /// To set the path for an individual occurrence, use:
        /// <c>NXOpen.PDM.ExportFromTeamcenter.SetAssociatedFilesDir(NXOpen.AssyCloneCompDisp,System.String)</c>.
        /// </para>
        /// </summary>
        /// <param name="rootDirName">   Is the path of the directory 
        ///                              and the prefix the folders are to be named with, eg "bracket".        </param> 
        public void SetAssociatedFilesRootDir(string rootDirName)
        {
            NXOpen.Utilities.JAM.StartCall();
            JAM.SetLicenseContext();
            // One string carries both the directory path and the folder-name prefix, as in the
            // summary example, and is passed through without being split or checked.
            IntPtr rootDirName_native = JAM.ToLocaleString( rootDirName );
            int result = JA_EXPORT_FROM_TEAMCENTER_SetAssociatedFilesRootDir( Tag , rootDirName_native  );
            JAM.FreeLocaleString( rootDirName_native );
            if (result != 0)
            {
                throw NXException.Create( result );
            }
        }

        /// <summary>
        /// Sets the path to where the associated files for a specific occurrence will be exported.
        /// <para>
        /// For example:<blockquote> C:\pdata\files\file1_1 </blockquote>
        /// Use this method to set the path for a component in the assembly.
        /// To set the global path and prefix for all associated filenames <see cref="NXOpen.PDM.ExportFromTeamcenter.SetAssociatedFilesRootDir(System.String)"/>.</para>
        /// </summary>
        /// <param name="objectToBeCloned">   An occurrence in the BOM marked for export.</param> 
        /// <param name="directoryName">   Is the path of the directory.</param> 
        public void SetAssociatedFilesDir(NXOpen.PDM.AssyCloneCompDisp objectToBeCloned, string directoryName)
        {
            NXOpen.Utilities.JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr directoryName_native = JAM.ToLocaleString( directoryName );
            // A null occurrence is sent as Tag.Null instead of throwing here; the native side
            // decides what that means and reports any problem through the result code.
            int result = JA_EXPORT_FROM_TEAMCENTER_SetAssociatedFilesDir( Tag , (objectToBeCloned == null) ? Tag.Null :  objectToBeCloned.Tag , directoryName_native  );
            JAM.FreeLocaleString( directoryName_native );
            if (result != 0)
            {
                throw NXException.Create( result );
            }
        }

        /// <summary>
        /// Specifies whether to export the associated files for parts that are not 
        /// managed within the teamcenter database.
        /// </summary>
        /// <param name="setExternalFiles">   If true includes external files, else does not include the external file.</param>
        public void SetExternalFiles(bool setExternalFiles)
        {
            NXOpen.Utilities.JAM.StartCall();
            JAM.SetLicenseContext();
            // The boolean is passed directly with no conversion, so nothing needs freeing before
            // the result check.
            int result = JA_EXPORT_FROM_TEAMCENTER_SetExternalFiles( Tag , setExternalFiles  );
            if (result != 0)
            {
                throw NXException.Create( result );
            }
        }

        /// <summary>
        /// Compresses and creates a zip file of the exported parts.
        /// For example:<blockquote>  "c:\tmp\temp.zip" </blockquote>
        /// </summary>
        /// <param name="zipFilePath">   Path of zip file.        </param> 
        /// <param name="overwrite">   Specifies whether the file will be overwritten if it already exists.        </param> 
        /// <returns>The status of the operation.</returns>
        public int CreateZipFileOfExportedParts(string zipFilePath, bool overwrite)
        {
            NXOpen.Utilities.JAM.StartCall();
            JAM.SetLicenseContext();
            int status;
            IntPtr zipFilePath_native = JAM.ToLocaleString( zipFilePath );
            // overwrite is forwarded as given. The status written by the native call reaches the
            // caller only when the result code is zero; otherwise the exception replaces it.
            int result = JA_EXPORT_FROM_TEAMCENTER_CreateZipFileOfExportedParts( Tag , zipFilePath_native , overwrite , out status );
            JAM.FreeLocaleString( zipFilePath_native );
            if (result != 0)
            {
                throw NXException.Create( result );
            }
            // The status is returned raw and uninterpreted; it is independent of the result code
            // that was already checked.
            return status;
        }

        /// <summary>
        /// Sets the default CheckOut Data to comment.
        /// </summary>
        /// <param name="checkoutComment">   Comment string
        /// </param>
        public void SetDefaultCheckOutData(string checkoutComment)
        {
            NXOpen.Utilities.JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr checkoutComment_native = JAM.ToLocaleString( checkoutComment );
            // This comment applies to the whole builder, whereas SetCheckOutData targets a single
            // occurrence and also returns a status.
            int result = JA_EXPORT_FROM_TEAMCENTER_SetDefaultCheckOutData( Tag , checkoutComment_native  );
            JAM.FreeLocaleString( checkoutComment_native );
            if (result != 0)
            {
                throw NXException.Create( result );
            }
        }

        /// <summary>
        /// Sets the CheckOut Data to comment.
        /// </summary>
        /// <returns>The status of the operation.</returns>
        public int SetCheckOutData(NXOpen.PDM.AssyCloneCompDisp objectToBeCloned, string checkoutComment)
        {
            NXOpen.Utilities.JAM.StartCall();
            JAM.SetLicenseContext();
            int status;
            IntPtr checkoutComment_native = JAM.ToLocaleString( checkoutComment );
            // Uses the same null-to-Tag.Null mapping as SetAssociatedFilesDir, and frees the
            // comment string before any exception so a failure does not leak it.
            int result = JA_EXPORT_FROM_TEAMCENTER_SetCheckOutData( Tag , (objectToBeCloned == null) ? Tag.Null :  objectToBeCloned.Tag , checkoutComment_native , out status );
            JAM.FreeLocaleString( checkoutComment_native );
            if (result != 0)
            {
                throw NXException.Create( result );
            }
            return status;
        }

        /// <summary>
        /// Indicates whether DFA mixin files will be automatically exported.
        /// </summary>
        public void SetAddDfaMixins(bool isAddDfaMixins)
        {
            NXOpen.Utilities.JAM.StartCall();
            JAM.SetLicenseContext();
            // This builder-wide flag is set separately from the doMixins argument that
            // ExportDFAFiles takes on each call.
            int result = JA_EXPORT_FROM_TEAMCENTER_SetAddDfaMixins( Tag , isAddDfaMixins  );
            if (result != 0)
            {
                throw NXException.Create( result );
            }
        }

        /// <summary>
        ///  Determines whether DFA files are exported with the parts.
        /// </summary>
        public void SetExportDfaWithPart(bool isExportDfaWithPart)
        {
            NXOpen.Utilities.JAM.StartCall();
            JAM.SetLicenseContext();
            int result = JA_EXPORT_FROM_TEAMCENTER_SetExportDfaWithPart( Tag , isExportDfaWithPart  );
            if (result != 0)
            {
                throw NXException.Create( result );
            }
        }

        /// <summary>
        ///  Add a DFA file to the export.
        /// </summary>
        public void AddDFAFile(string dfaFile)
        {
            NXOpen.Utilities.JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr dfaFile_native = JAM.ToLocaleString( dfaFile );
            // Each call adds one file path. Repeated paths are forwarded as they come, with no
            // duplicate check in managed code.
            int result = JA_EXPORT_FROM_TEAMCENTER_AddDFAFile( Tag , dfaFile_native  );
            JAM.FreeLocaleString( dfaFile_native );
            if (result != 0)
            {
                throw NXException.Create( result );
            }
        }

        /// <summary>
        /// Export the DFA files.
        /// </summary>
        public void ExportDFAFiles(string[] dfaFiles, string defDir, bool doMixins)
        {
            NXOpen.Utilities.JAM.StartCall();
            JAM.SetLicenseContext();
            // The whole array is converted up front, and both it and defDir are freed together
            // after the call, before the result check. dfaFiles must be non-null because its
            // Length supplies the count; for example, three paths send numDfas = 3 with a
            // three-entry pointer array.
            IntPtr[] dfaFiles_native = JAM.ToLocaleStringArray( dfaFiles );
            IntPtr defDir_native = JAM.ToLocaleString( defDir );
            int result = JA_EXPORT_FROM_TEAMCENTER_ExportDFAFiles( Tag , dfaFiles.Length, dfaFiles_native, defDir_native , doMixins  );
            JAM.FreeLocaleStringArray( dfaFiles_native );
            JAM.FreeLocaleString( defDir_native );
            if (result != 0)
            {
                throw NXException.Create( result );
            }
        }

        /// <summary>
        /// Sets the rule used on creating part identifiers.
        /// </summary>
        public void SetIdentifierDisplayRule(string displayRule)
        {
            NXOpen.Utilities.JAM.StartCall();
            JAM.SetLicenseContext();
            // The rule string is forwarded as given; managed code does not check its syntax.
            IntPtr displayRule_native = JAM.ToLocaleString( displayRule );
            int result = JA_EXPORT_FROM_TEAMCENTER_SetIdentifierDisplayRule( Tag , displayRule_native  );
            JAM.FreeLocaleString( displayRule_native );
            if (result != 0)
            {
                throw NXException.Create( result );
            }
        }
    }
}
