/*
 * Carries out the associated-document operations for a part through the native libclouddmcore
 * library: listing document identifiers, downloading a chosen set of them, listing local files for
 * upload and uploading them. Each public method calls JAM.StartCall and then
 * JAM.SetLicenseContext, makes one native call, and turns any nonzero return code into an
 * NXException. Native results come back as a count plus a buffer pointer and are copied element by
 * element into managed arrays before the buffer goes to JAM.SMFree. FileInfo is the public form of
 * a file entry, and _FileInfo is the pointer-based record that the native calls read and write.
 */
namespace NXOpen.CloudDM {
	using System;
	using System.Runtime.InteropServices;
	using System.Security;
	using System.Text;
	using NXOpen.Utilities;

	/// <summary>
	/// Holds no native handle of its own, so its identity is the owning DataManager's tag.
	/// </summary>
	public class FileManagement : NXOpen.Utilities.NXRemotableObject
	{
		/// <summary>
		/// Set once by the constructor and never reassigned here, so a null owner only fails later,
		/// when Tag is read.
		/// </summary>
		private NXOpen.CloudDM.DataManager m_owner;
		/// <summary>
		/// Managed counterpart of _FileInfo: the upload path copies each field into a _FileInfo,
		/// and the listing path fills each field from native memory.
		/// </summary>
		[Serializable()]
		public struct FileInfo
		{
			public string FilePath;
			public string FileType;
			[MarshalAs(UnmanagedType.U1)]
			public bool IsText;
			
			/// <summary>
			/// Produces text such as [FilePath=a,FileType=b,IsText=True]; a null string field
			/// appends nothing, which leaves for example "FilePath=" with no value after it.
			/// </summary>
			public override string ToString()
			{
				StringBuilder sb = new StringBuilder();
				sb.Append("[");
				sb.Append("FilePath=");
				sb.Append(FilePath);
				sb.Append(",FileType=");
				sb.Append(FileType);
				sb.Append(",IsText=");
				sb.Append(IsText);
				sb.Append("]");
				return sb.ToString();
			}
			
			public FileInfo(string FilePath, string FileType, bool IsText)
			{
				this.FilePath = FilePath;
				this.FileType = FileType;
				this.IsText = IsText;
			}
		}
		/// <summary>
		/// Returns the count and a pointer to a native array of per-document pointers, which the
		/// caller copies and then frees.
		/// </summary>
		[DllImport("libclouddmcore", EntryPoint = "XJA_CLOUD_DM_FILE_MANAGEMENT_get_associated_document_list", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CLOUD_DM_FILE_MANAGEMENT_get_associated_document_list(
			NXOpen.Tag inputPart, out int numDocuments, out IntPtr documents);
		
		/// <summary>
		/// Takes the documents as a raw pointer array built from the managed identifiers.
		/// </summary>
		[DllImport("libclouddmcore", EntryPoint = "XJA_CLOUD_DM_FILE_MANAGEMENT_download_associated_documents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CLOUD_DM_FILE_MANAGEMENT_download_associated_documents(
			NXOpen.Tag inputPart, int numDocuments, IntPtr[] documents);
		
		/// <summary>
		/// Returns a packed native array of _FileInfo records, which GetAssociatedFileListForUpload
		/// walks using Marshal.SizeOf as the stride.
		/// </summary>
		[DllImport("libclouddmcore", EntryPoint = "XJA_CLOUD_DM_FILE_MANAGEMENT_get_associated_file_list_for_upload", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CLOUD_DM_FILE_MANAGEMENT_get_associated_file_list_for_upload(
			NXOpen.Tag inputPart, out int numFiles, out IntPtr fileList);
		
		/// <summary>
		/// The _FileInfo array is marshaled as one contiguous block, so its string fields must
		/// already hold native text pointers when the call is made.
		/// </summary>
		[DllImport("libclouddmcore", EntryPoint = "XJA_CLOUD_DM_FILE_MANAGEMENT_upload_associated_documents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CLOUD_DM_FILE_MANAGEMENT_upload_associated_documents(
			NXOpen.Tag inputPart, int numFiles, 
			_FileInfo[] fileList);
		// Constructor used by NXObject caches
		protected internal FileManagement(NXOpen.CloudDM.DataManager owner)
		{
			m_owner = owner;
		}
		
		/// <summary>
		/// Forwards to the owner, so two FileManagement objects with the same owner report the same
		/// tag.
		/// </summary>
		public NXOpen.Tag Tag { get { return m_owner.Tag; } }
		internal new void initialize()
		{
			base.initialize();
		}

		/// <summary>
		///  The inputPart is where the assoicate documents are saved 
		/// </summary>
		public NXOpen.CloudDM.DocumentIdentifier[] GetAssociatedDocumentList(
			NXOpen.BasePart inputPart)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			NXOpen.CloudDM.DocumentIdentifier[] documents__return;
			int numDocuments__return;
			IntPtr documents__temporary = IntPtr.Zero;
			// A null part is sent as Tag.Null; that name resolves to the NXOpen.Tag type's static
			// member, because the property and its type share the name Tag.
			int __result = JA_CLOUD_DM_FILE_MANAGEMENT_get_associated_document_list((NXOpen.Tag)(inputPart == null ? Tag.Null : inputPart.Tag), out numDocuments__return, out documents__temporary);
			if (__result != 0)
				throw NXException.Create(__result);
			// A count of zero yields an empty array, never null.
			documents__return = new NXOpen.CloudDM.DocumentIdentifier[numDocuments__return];
			for(int count = 0; count < numDocuments__return; count++)
			{
				{
					// Slot i sits at i times IntPtr.Size bytes, so with 8-byte pointers slot 2 is
					// read at offset 16; a zero pointer becomes a null entry instead of a wrapper.
					if ((IntPtr)Marshal.ReadIntPtr(documents__temporary, (int)count * IntPtr.Size) == IntPtr.Zero)
						documents__return[count] = null;
					else
						documents__return[count] = new NXOpen.CloudDM.DocumentIdentifier( (IntPtr)Marshal.ReadIntPtr(documents__temporary, (int)count * IntPtr.Size));
				}
			}
			// Runs only after every slot has been read, because the wrappers were built from
			// pointers read out of this buffer.
			NXOpen.Utilities.JAM.SMFree(documents__temporary);
			return documents__return;
		}
		/// <summary>
		///  The inputPart is where the assoicate documents are saved 
		/// </summary>
		public void DownloadAssociatedDocuments(
			NXOpen.BasePart inputPart, 
			NXOpen.CloudDM.DocumentIdentifier[] documents)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			NXOpen.Tag _inputPart = (NXOpen.Tag)(inputPart == null ? Tag.Null : inputPart.Tag);
			// A null documents array throws NullReferenceException here, before any native call; a
			// null part still goes through as Tag.Null.
			int _numDocuments = documents.Length;
			// Array covariance lets the identifier array stand as TransientObject[] for
			// JAM.ToPointerArray without copying it.
			NXOpen.TransientObject[] _documents = documents;
			int __result = JA_CLOUD_DM_FILE_MANAGEMENT_download_associated_documents(_inputPart, _numDocuments, NXOpen.Utilities.JAM.ToPointerArray(_documents));
			if (__result != 0)
				throw NXException.Create(__result);
		}
		/// <summary>
		///  The inputPart is where the assoicate documents are saved 
		/// </summary>
		public NXOpen.CloudDM.FileManagement.FileInfo[] GetAssociatedFileListForUpload(
			NXOpen.BasePart inputPart)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			NXOpen.CloudDM.FileManagement.FileInfo[] fileList__return;
			int numFiles__return;
			IntPtr fileList__temporary = IntPtr.Zero;
			int __result = JA_CLOUD_DM_FILE_MANAGEMENT_get_associated_file_list_for_upload((NXOpen.Tag)(inputPart == null ? Tag.Null : inputPart.Tag), out numFiles__return, out fileList__temporary);
			if (__result != 0)
				throw NXException.Create(__result);
			fileList__return = new NXOpen.CloudDM.FileManagement.FileInfo[numFiles__return];
			IntPtr fileList__temporary_temporary = fileList__temporary;
			// The stride is the marshaled size of _FileInfo: with 8-byte pointers that is 8+8+1
			// bytes padded to 24, so record 2 starts 48 bytes past the base.
			long fileList__temporary_temporary_offset = Marshal.SizeOf(typeof(NXOpen.CloudDM.FileManagement._FileInfo));
			for(int count = 0; count < fileList__return.Length; count++)
			{
				{
					// With 8-byte pointers, filePath is at offset 0 and fileType at offset 8; each
					// pointer is converted to a managed string.
					fileList__return[count].FilePath = NXOpen.Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr(fileList__temporary_temporary, Marshal.OffsetOf(typeof(_FileInfo), "filePath").ToInt32()));
				}
				{
					fileList__return[count].FileType = NXOpen.Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr(fileList__temporary_temporary, Marshal.OffsetOf(typeof(_FileInfo), "fileType").ToInt32()));
				}
				{
					// isText is a single byte, at offset 16 with 8-byte pointers, and any nonzero
					// byte reads as true.
					fileList__return[count].IsText = Marshal.ReadByte(fileList__temporary_temporary, Marshal.OffsetOf(typeof(_FileInfo), "isText").ToInt32()) != 0;
				}
				// Advances the cursor using long arithmetic so that the address is not truncated
				// to int on a 64-bit process.
				fileList__temporary_temporary = (IntPtr)((long)fileList__temporary_temporary + fileList__temporary_temporary_offset);
			}
			// Releases the base pointer saved before the walk, not the cursor, which by now points
			// past the last record.
			NXOpen.Utilities.JAM.SMFree(fileList__temporary);
			return fileList__return;
		}
		/// <summary>
		///  The inputPart is where the assoicate documents will be saved 
		/// </summary>
		public void UploadAssociatedDocuments(
			NXOpen.BasePart inputPart, 
			NXOpen.CloudDM.FileManagement.FileInfo[] fileList)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			// Builds the native layout in a fresh array, so the caller's FileInfo array is left
			// untouched; a null fileList throws at Length.
			_FileInfo [] fileList_temp = new _FileInfo [fileList.Length];
			for(int ii = 0; ii < fileList.Length; ii++)
			{
				fileList_temp[ii].filePath = NXOpen.Utilities.JAM.ToText(fileList[ii].FilePath);
				fileList_temp[ii].fileType = NXOpen.Utilities.JAM.ToText(fileList[ii].FileType);
				fileList_temp[ii].isText = fileList[ii].IsText;
			}
			// fileList.Length is sent as the count, so the count always agrees with the array that
			// was built.
			int __result = JA_CLOUD_DM_FILE_MANAGEMENT_upload_associated_documents((NXOpen.Tag)(inputPart == null ? Tag.Null : inputPart.Tag), fileList.Length, fileList_temp);
			// The text pointers are freed before the result is checked, so they are released on
			// failure as well as on success.
			for(int count = 0; count < fileList.Length; count++)
			{
				NXOpen.Utilities.JAM.TextFree(fileList_temp[count].filePath);
				NXOpen.Utilities.JAM.TextFree(fileList_temp[count].fileType);
			}
			if (__result != 0)
				throw NXException.Create(__result);
		}
		/// <summary>
		/// Sequential layout fixes the field order and offsets; reordering the fields would break
		/// agreement with the native record.
		/// </summary>
		[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
		[Serializable()]
		internal struct _FileInfo
		{
			public IntPtr filePath;
			public IntPtr fileType;
			/// <summary>
			/// U1 makes the bool a single byte, which is what the listing path reads back with
			/// Marshal.ReadByte.
			/// </summary>
			[MarshalAs(UnmanagedType.U1)]
			public bool isText;
		}
	}
}
