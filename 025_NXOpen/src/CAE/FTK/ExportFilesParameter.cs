/*
 * Wraps a native export-settings object, reached through its handle, that controls which headers
 * go into exported result files, which file and custom record names are used, the number format,
 * and what happens when a target file exists. Every getter and setter makes a single round trip to
 * a libftkdatamgr export that reads or writes the native object directly. No value is cached on
 * the managed side, so each change reaches the native object at once. Strings and string arrays
 * are copied into native text buffers for the call and freed afterwards, and FreeResource releases
 * the native object itself through the dispose export.
 */
using System;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.FTK
{
	//----------------------------------------------------------------------------
	// Represents the export files parameter
	//----------------------------------------------------------------------------
	public class ExportFilesParameter : NXOpen.TransientObject
	{
        /// <summary>
        /// Enumerates header options detail type.
        /// </summary>
        public enum HeaderOptions
        {
            /// <summary>
            /// The header for file description.
            /// </summary>
            FileDescription = 0,  
            /// <summary>
            /// The general header.
            /// </summary>
            General = 1,  
            /// <summary>
            /// The header for abscissa.
            /// </summary>
            Abscissa = 2,  
            /// <summary>
            /// The header for ordinate.
            /// </summary>
            Ordinate = 3,  
            /// <summary>
            /// The header on third axis.
            /// </summary>
            AbscissaZ = 4,  
            /// <summary>
            /// The header for application specific
            /// </summary>
            ApplicationSpecific = 5  
        }

        /// <summary>
        /// Enumerates file override setting for export files parameter.
        /// </summary>
        public enum OverrideOption
        {
            /// <summary>
            /// Rename the file by appending an integer count.
            /// </summary>
            Rename = 0,  
            /// <summary>
            /// Append to previous saved files.
            /// </summary>
            Append = 1,  
            /// <summary>
            /// Replace existing file
            /// </summary>
            Replace = 2,  
            /// <summary>
            /// Skip file if it already exists.
            /// </summary>
            Skip = 3  
        }

        /// <summary>
        /// The out flag is marshaled as a single byte (UnmanagedType.U1), so the runtime reads one
        /// byte from the native side instead of a four-byte BOOL. The HeaderOptions argument
        /// crosses as its integer value, for example Abscissa as 2.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libftkdatamgr", EntryPoint="XJA_FTK_EXPORT_FILES_PARAMETER_GetIsCertainHeaderExportRequired", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_EXPORT_FILES_PARAMETER_GetIsCertainHeaderExportRequired(System.IntPtr param, NXOpen.CAE.FTK.ExportFilesParameter.HeaderOptions whichHeader,[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool required);

        /// <summary>
        /// The setter counterpart passes the same header selector by value, so the explicit numbers
        /// in HeaderOptions are part of the contract with the native side and must not be
        /// renumbered.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libftkdatamgr", EntryPoint="XJA_FTK_EXPORT_FILES_PARAMETER_SetIsCertainHeaderExportRequired", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_EXPORT_FILES_PARAMETER_SetIsCertainHeaderExportRequired(System.IntPtr param, NXOpen.CAE.FTK.ExportFilesParameter.HeaderOptions whichHeader, bool required);

        /// <summary>
        /// File names come back as a count and a single pointer to native text entries, which the
        /// wrapper converts as a pair; the two must agree for the conversion to read the right
        /// number of entries.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libftkdatamgr", EntryPoint="XJA_FTK_EXPORT_FILES_PARAMETER_GetFileNames", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_EXPORT_FILES_PARAMETER_GetFileNames(System.IntPtr param, out int fileNameCount,out System.IntPtr fileNames);

        /// <summary>
        /// Names go out as a count plus an array of native text pointers built by the wrapper; the
        /// count is a separate argument, so it has to equal the length of that array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libftkdatamgr", EntryPoint="XJA_FTK_EXPORT_FILES_PARAMETER_SetFileNames", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_EXPORT_FILES_PARAMETER_SetFileNames(System.IntPtr param,  int fileNameCount, System.IntPtr[] fileNames);

        /// <summary>
        /// Dispose export used by FreeResource to release the native object behind this parameter's
        /// handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libftkdatamgr", EntryPoint="XJA_FTK_EXPORT_FILES_PARAMETER_Dispose", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_EXPORT_FILES_PARAMETER_Dispose(System.IntPtr param);

        /// <summary>
        /// Custom record names use the same count-and-pointer shape as the file name exports, in
        /// both directions.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libftkdatamgr", EntryPoint="XJA_FTK_EXPORT_FILES_PARAMETER_GetCustomRecordNames", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_EXPORT_FILES_PARAMETER_GetCustomRecordNames(System.IntPtr param, out int customRecordNamesCount,out System.IntPtr customRecordNames);

        [System.Runtime.InteropServices.DllImport("libftkdatamgr", EntryPoint="XJA_FTK_EXPORT_FILES_PARAMETER_SetCustomRecordNames", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_EXPORT_FILES_PARAMETER_SetCustomRecordNames(System.IntPtr param,  int customRecordNamesCount, System.IntPtr[] customRecordNames);

        /// <summary>
        /// Overall header switch, separate from the per-header flag exports above; its out flag is
        /// likewise read as one byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libftkdatamgr", EntryPoint="XJA_FTK_EXPORT_FILES_PARAMETER_get_IsHeaderExportRequired", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_EXPORT_FILES_PARAMETER_get_IsHeaderExportRequired(System.IntPtr param, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool hasHeader);

        [System.Runtime.InteropServices.DllImport("libftkdatamgr", EntryPoint="XJA_FTK_EXPORT_FILES_PARAMETER_set_IsHeaderExportRequired", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_EXPORT_FILES_PARAMETER_set_IsHeaderExportRequired(System.IntPtr param, bool hasHeader);

        /// <summary>
        /// Only a get export exists for the number format, matching the read-only NumberFormat
        /// property; it yields a pointer to a native object rather than a value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libftkdatamgr", EntryPoint="XJA_FTK_EXPORT_FILES_PARAMETER_get_NumberFormat", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_EXPORT_FILES_PARAMETER_get_NumberFormat(System.IntPtr param,out System.IntPtr numberFormat);

        /// <summary>
        /// OverrideOption crosses as its integer value in both directions, for example Skip as 3,
        /// so its explicit numbers, like those of HeaderOptions, must stay in step with the native
        /// side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libftkdatamgr", EntryPoint="XJA_FTK_EXPORT_FILES_PARAMETER_get_OverrideSetting", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_EXPORT_FILES_PARAMETER_get_OverrideSetting(System.IntPtr param, out NXOpen.CAE.FTK.ExportFilesParameter.OverrideOption overrideOption);

        [System.Runtime.InteropServices.DllImport("libftkdatamgr", EntryPoint="XJA_FTK_EXPORT_FILES_PARAMETER_set_OverrideSetting", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_EXPORT_FILES_PARAMETER_set_OverrideSetting(System.IntPtr param, NXOpen.CAE.FTK.ExportFilesParameter.OverrideOption overrideOption);

		/// <summary>
		/// Only base initialization runs: the class keeps no managed fields, and every setting it
		/// exposes lives in the native object.
		/// </summary>
		internal void initialize ()
		{
			base.initialize ();
		}
		
		//----------------------Construcotr--------------------------------------------
        protected internal ExportFilesParameter( System.IntPtr ptr)
			: base(ptr)
		{
		}
		
		//---------------------Public Methods-------------------------------------------
        /// <summary>
        /// Determines if certain header export is required.
        /// </summary>
        /// <param name="whichHeader">Type of header options detail.</param>
        /// <returns>Is certain header export required?</returns>
        public bool GetIsCertainHeaderExportRequired(NXOpen.CAE.FTK.ExportFilesParameter.HeaderOptions whichHeader)
        {
            //Marshal the input parameters
            NXOpen.Utilities.JAM.StartCall();
            // Queries one header kind per call; for example, HeaderOptions.Ordinate sends 3 and
            // returns the flag for the ordinate header alone. This uses a separate export from
            // IsHeaderExportRequired, which reads the overall switch.
            NXOpen.Utilities.JAM.SetLicenseContext();
            //Declare the return parameter
            bool required;
            //Call the unmanaged function
            int error = JA_FTK_EXPORT_FILES_PARAMETER_GetIsCertainHeaderExportRequired(this.Handle, whichHeader,out required);
            //Error check
            if (error != 0)
                throw NXException.Create(error);

            //Marshal the output parameters and return value
            return required;

        }

        /// <summary>
        /// Sets if certain header export is required.
        /// </summary>
        /// <param name="whichHeader">Type of header option detail.</param>
        /// <param name="required">Is certain header export required?</param>
        public void SetIsCertainHeaderExportRequired(NXOpen.CAE.FTK.ExportFilesParameter.HeaderOptions whichHeader, bool required)
        {
            //Marshal the input parameters
            NXOpen.Utilities.JAM.StartCall();
            // Writes the flag for one header kind only, so configuring several kinds takes one
            // call per HeaderOptions value; a failing call throws NXException without undoing
            // changes made by earlier calls.
            NXOpen.Utilities.JAM.SetLicenseContext();
            //Call the unmanaged function
            int error = JA_FTK_EXPORT_FILES_PARAMETER_SetIsCertainHeaderExportRequired(this.Handle, whichHeader, required);
            //Error check
            if (error != 0)
                throw NXException.Create(error);

        }

        /// <summary>
        /// Gets the file names array.
        /// </summary>
        /// <returns>The file names.</returns>
        public string[] GetFileNames()
        {
            //Marshal the input parameters
            NXOpen.Utilities.JAM.StartCall();
            // No argument buffers are built, so nothing has to be freed before the status check.
            NXOpen.Utilities.JAM.SetLicenseContext();
            //Declare the return parameter
            int fileNameCount;
            // Initialized to zero before the call; the method throws before converting it if the
            // status is nonzero, so an unset pointer is never read.
            System.IntPtr fileNames=System.IntPtr.Zero;
            //Call the unmanaged function
            int error = JA_FTK_EXPORT_FILES_PARAMETER_GetFileNames(this.Handle,out fileNameCount,out fileNames);
            //Error check
            if (error != 0)
                throw NXException.Create(error);

            //Marshal the output parameters and return value
			return NXOpen.Utilities.JAM.ToStringArrayFromText(fileNameCount,fileNames);

        }

        /// <summary>
        /// Sets the file names array.
        /// </summary>
        /// <param name="fileNames">The file names.</param>
        public void SetFileNames(string[] fileNames)
        {
            //Marshal the input parameters
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each name is copied into a native text buffer, and the pointer array is released
            // with FreeTextArray straight after the call, before the status check, so it is freed
            // even when the method throws. fileNames must not be null, because its Length supplies
            // the count; for example, {"a.csv", "b.csv"} sends a count of 2 with two pointers.
            System.IntPtr[] _fileNames_ptr = NXOpen.Utilities.JAM.ToTextArray(fileNames);
            //Call the unmanaged function
            int error = JA_FTK_EXPORT_FILES_PARAMETER_SetFileNames(this.Handle, fileNames.Length,_fileNames_ptr);
            //Free the input parameter handles
            NXOpen.Utilities.JAM.FreeTextArray(_fileNames_ptr);
            //Error check
            if (error != 0)
                throw NXException.Create(error);

        }

        /// <summary>
        /// Disposes resource.
        /// </summary>
		protected override void FreeResource()
		{
			//Marshal the input parameters
			NXOpen.Utilities.JAM.StartCall();
			//Call the unmanaged function
			int error = JA_FTK_EXPORT_FILES_PARAMETER_Dispose(this.Handle);
			//Error check
			if (error != 0)
				throw NXException.Create(error);
		}
        /// <summary>
        /// Gets the custom record names array.
        /// </summary>
        /// <returns>The custom record names.</returns>
        public string[] GetCustomRecordNames()
        {
            //Marshal the input parameters
            NXOpen.Utilities.JAM.StartCall();
            // Same count-and-pointer path as GetFileNames, applied to the custom record name list;
            // ToStringArrayFromText converts as many entries as the native side reports.
            NXOpen.Utilities.JAM.SetLicenseContext();
            //Declare the return parameter
            int customRecordNamesCount;
            // Zero-initialized like the file name pointer in GetFileNames and read only after a
            // successful status.
            System.IntPtr customRecordNames=System.IntPtr.Zero;
            //Call the unmanaged function
            int error = JA_FTK_EXPORT_FILES_PARAMETER_GetCustomRecordNames(this.Handle,out customRecordNamesCount,out customRecordNames);
            //Error check
            if (error != 0)
                throw NXException.Create(error);

            //Marshal the output parameters and return value
			return NXOpen.Utilities.JAM.ToStringArrayFromText(customRecordNamesCount,customRecordNames);

        }

        /// <summary>
        /// Sets the custom record names.
        /// </summary>
        /// <param name="customRecordNames">The list of the names of the custom header records to include.</param>
        public void SetCustomRecordNames(string[] customRecordNames)
        {
            //Marshal the input parameters
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Mirrors SetFileNames: the names become native text buffers freed right after the
            // call, and customRecordNames must not be null, since its Length is sent as the count;
            // an empty array sends a count of 0.
            System.IntPtr[] _customRecordNames_ptr = NXOpen.Utilities.JAM.ToTextArray(customRecordNames);
            //Call the unmanaged function
            int error = JA_FTK_EXPORT_FILES_PARAMETER_SetCustomRecordNames(this.Handle, customRecordNames.Length,_customRecordNames_ptr);
            //Free the input parameter handles
            NXOpen.Utilities.JAM.FreeTextArray(_customRecordNames_ptr);
            //Error check
            if (error != 0)
                throw NXException.Create(error);

        }


		//----------------------Properties-----------------------------------------------
        /// <summary>
        /// Gets or sets a value indicating whether the headers will be exported in result file.
        /// </summary>
		public bool IsHeaderExportRequired
		{
			get
			{
                //Marshal the input parameters
                NXOpen.Utilities.JAM.StartCall();
                // Reads the overall header switch from the native object on every access; nothing
                // is cached on the managed side.
                NXOpen.Utilities.JAM.SetLicenseContext();
                //Declare the return parameter
                bool hasHeader;
                //Call the unmanaged function
                int error = JA_FTK_EXPORT_FILES_PARAMETER_get_IsHeaderExportRequired(this.Handle,out hasHeader);
                //Error check
                if (error != 0)
                    throw NXException.Create(error);

                //Marshal the output parameters and return value
                return hasHeader;
			}
			set
			{
				//Marshal the input parameters
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				// The new value is copied into a local and sent as a plain bool; on a nonzero
				// status the setter throws, and the native object keeps whatever it then holds.
				bool _value_ptr = value;
				//Call the unmanaged function
				int error = JA_FTK_EXPORT_FILES_PARAMETER_set_IsHeaderExportRequired(this.Handle, _value_ptr);
				//Error check
				if (error != 0)
					throw NXException.Create(error);
			}
		}

        /// <summary>
        /// Gets the required number format
        /// </summary>
        public NXOpen.CAE.NumberFormat NumberFormat
        {
            get
            {
                //Marshal the input parameters
                NXOpen.Utilities.JAM.StartCall();
                // Read-only property: each access fetches the native number-format pointer afresh
                // through its get export.
                NXOpen.Utilities.JAM.SetLicenseContext();
                //Declare the return parameter
                System.IntPtr numberFormat;
                //Call the unmanaged function
                int error = JA_FTK_EXPORT_FILES_PARAMETER_get_NumberFormat(this.Handle,out numberFormat);
                //Error check
                if (error != 0)
                    throw NXException.Create(error);

                // JAM.Lookup and NXObjectManager.Get turn the pointer into the managed
                // NumberFormat; the explicit cast throws InvalidCastException if the registered
                // object is another type, and a null result stays null.
                NXOpen.CAE.NumberFormat _ReturnValue = (NXOpen.CAE.NumberFormat)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(numberFormat));
                //Marshal the output parameters and return value
                return _ReturnValue;
            }
        }

        /// <summary>
        /// Gets or sets the file override setting
        /// </summary>
        public NXOpen.CAE.FTK.ExportFilesParameter.OverrideOption OverrideSetting
        {
            get
            {
                //Marshal the input parameters
                NXOpen.Utilities.JAM.StartCall();
                // The out enum is filled with whatever integer the native side writes; since enum
                // values are not range-checked, a number outside the four declared options would
                // come back as an OverrideOption holding that number.
                NXOpen.Utilities.JAM.SetLicenseContext();
                //Declare the return parameter
                NXOpen.CAE.FTK.ExportFilesParameter.OverrideOption overrideOption;
                //Call the unmanaged function
                int error = JA_FTK_EXPORT_FILES_PARAMETER_get_OverrideSetting(this.Handle,out overrideOption);
                //Error check
                if (error != 0)
                    throw NXException.Create(error);

                //Marshal the output parameters and return value
                return overrideOption;
            }
            set
            {
                //Marshal the input parameters
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The chosen option crosses as its integer, for example Rename as 0 and Replace as
                // 2.
                NXOpen.CAE.FTK.ExportFilesParameter.OverrideOption _value_ptr = value;
                //Call the unmanaged function
                int error = JA_FTK_EXPORT_FILES_PARAMETER_set_OverrideSetting(this.Handle, _value_ptr);
                //Error check
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
	}
}
