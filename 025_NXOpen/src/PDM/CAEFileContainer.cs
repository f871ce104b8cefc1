/*
 * Wraps a native container, reached through the inherited Handle, that gathers files against a
 * part spec and then uploads them. A caller reads or sets the owning part spec, uses AddFile and
 * DeleteFile to change the set of dataset-type and local-file pairs, and calls DoUpload last. Each
 * member calls a matching libugmr entry point and throws an NXException when the returned code is
 * not zero. Freeing the managed object disposes the native container through FreeResource.
 */
namespace NXOpen.PDM
{
    //----------------------------------------------------------------------
    /// <summary>
    /// Represents a CAE file container
    /// </summary>
    /// <remarks>
    /// <para>
    /// This class represents a CAE file container
    /// </para>
    /// 
    /// </remarks> 
    public class CAEFileContainer : NXOpen.TransientObject
    {
        /// <summary>
        /// Each extern below takes the native container pointer first and returns an int status,
        /// with 0 meaning success. Strings are passed as IntPtr values built by the JAM locale
        /// helpers, so the declared CharSet does not affect them.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libugmr", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAEFileContainer_dispose")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEFileContainer_dispose( System.IntPtr upload );
        
        [System.Runtime.InteropServices.DllImport("libugmr", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAEFileContainer_get_owning_part")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEFileContainer_get_owning_part( System.IntPtr upload, out System.IntPtr partspec );
        
        [System.Runtime.InteropServices.DllImport("libugmr", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAEFileContainer_set_owning_part")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEFileContainer_set_owning_part( System.IntPtr upload, System.IntPtr partspec );
        
        [System.Runtime.InteropServices.DllImport("libugmr", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAEFileContainer_AddFile")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEFileContainer_AddFile( System.IntPtr upload, System.IntPtr datasetname, System.IntPtr filename );
        
        [System.Runtime.InteropServices.DllImport("libugmr", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAEFileContainer_DeleteFile")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEFileContainer_DeleteFile( System.IntPtr upload, System.IntPtr datasetname, System.IntPtr filename );
        
        [System.Runtime.InteropServices.DllImport("libugmr", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAEFileContainer_DoUpload")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEFileContainer_DoUpload( System.IntPtr upload );
    
        /// <summary>
        /// The pointer goes straight to the base constructor. Every native call in this class then
        /// passes Handle, which this class takes from its base.
        /// </summary>
        protected internal CAEFileContainer( System.IntPtr ptr ) : base( ptr )
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Runs when the transient object is freed and releases the native container. A failing
        /// dispose throws, so freeing can raise an NXException in whatever code caused the free.
        /// Unlike the public members, it calls StartCall with no names.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int ret = JA_CAEFileContainer_dispose( Handle );
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
    
        /// <summary>
        /// Gets the associated part spec. 
        /// </summary>
        /// 
        /// <returns>  part spec</returns>
        public System.String GetOwningPart()
        {
            // Every public member opens with StartCall, given the same two names, and then
            // SetLicenseContext before it touches the native container.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

            System.IntPtr partspec;
            int ret = JA_CAEFileContainer_get_owning_part( Handle, out partspec );
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // The native getter returns a locale-encoded string pointer, which ToStringFromLocale
            // turns into a .NET string.
            return NXOpen.Utilities.JAM.ToStringFromLocale(partspec);
        }
    
        /// <summary>
        /// Sets the associated part spec. 
        /// </summary>
        /// 
        /// <param name="partspec">    part spec</param>
        public void SetOwningPart(System.String partspec)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Converts the .NET string into a native locale buffer, which has to be released with
            // FreeLocaleString.
            System.IntPtr _partspec = NXOpen.Utilities.JAM.ToLocaleString(partspec);
            int ret = JA_CAEFileContainer_set_owning_part( Handle, _partspec );
            // The buffer is freed before the status check, so it is released when the call fails
            // as well as when it succeeds.
            NXOpen.Utilities.JAM.FreeLocaleString(_partspec);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
    
        /// <summary>
        /// Add a file to the file container 
        /// </summary>
        /// 
        /// <param name="datasetname">    dataset type</param>
        /// <param name="filename">       local file for uploading</param>
        public void AddFile(System.String datasetname, System.String filename)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Both arguments are converted before the call and both are freed right after it,
            // whatever the status. For example, AddFile with a dataset type and a local path
            // creates two buffers and releases both before a nonzero status is thrown.
            System.IntPtr _datasetname = NXOpen.Utilities.JAM.ToLocaleString(datasetname);
            System.IntPtr _filename = NXOpen.Utilities.JAM.ToLocaleString(filename);
            int ret = JA_CAEFileContainer_AddFile( Handle, _datasetname, _filename );
            NXOpen.Utilities.JAM.FreeLocaleString(_datasetname);
            NXOpen.Utilities.JAM.FreeLocaleString(_filename);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
    
        /// <summary>
        /// Delete a file from the file container 
        /// </summary>
        /// 
        /// <param name="datasetname">    dataset type</param>
        /// <param name="filename">       local file for deleting</param>
        public void DeleteFile(System.String datasetname, System.String filename)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

            System.IntPtr _datasetname = NXOpen.Utilities.JAM.ToLocaleString(datasetname);
            System.IntPtr _filename = NXOpen.Utilities.JAM.ToLocaleString(filename);
            // Works the same way as AddFile: the same dataset-type and file-name pair names what
            // to remove, and both buffers are freed before the status check.
            int ret = JA_CAEFileContainer_DeleteFile( Handle, _datasetname, _filename );
            NXOpen.Utilities.JAM.FreeLocaleString(_datasetname);
            NXOpen.Utilities.JAM.FreeLocaleString(_filename);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
    
        /// <summary>
        /// Execute the uploading job 
        /// </summary>
        public void DoUpload()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Takes only the handle, so it acts on whatever state earlier SetOwningPart, AddFile
            // and DeleteFile calls have left in the native container. A nonzero code is thrown as
            // an NXException.
            int ret = JA_CAEFileContainer_DoUpload( Handle );
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
    }
}
