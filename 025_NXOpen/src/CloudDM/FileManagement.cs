using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.CloudDM
{
	/// <summary> 
	/// To obtain an instance of this class use DataManager.FileManagement          
	/// </summary>
	public  class FileManagement : NXRemotableObject
	{
		private DataManager m_owner;
		protected internal FileManagement( DataManager owner )
		{
			m_owner = owner;
		}

		/// <summary>
		/// Gets the tag of the object
		/// </summary> 
		public NXOpen.Tag Tag
		{
			get
			{
				// Reports the owning DataManager's tag, which is itself the session's tag.
				return m_owner.Tag;
			}
		}
		
		internal new void initialize()
		{
			base.initialize();
			
		}
		
		/// <summary>
		/// Get the file set associated with the part that is being loaded
		/// </summary>
		/// <param name="inputPart">  
		/// </param>
		public DocumentIdentifier[] GetAssociatedDocumentList(NXOpen.Part inputPart)
		{
			NXOpen.Utilities.JAM.StartCall();
			DocumentIdentifier[] __jam_return_value;
			int __jam_out_num_Files;
			IntPtr __jam_out_file_List = IntPtr.Zero;
			
			// A null part is sent as Tag.Null rather than rejected here; the native side decides
			// whether that is an error.
			int __jam_exception_id = XJA_CLOUD_DM_FILE_MANAGEMENT_get_associated_document_list((inputPart == null ? Tag.Null : inputPart.Tag), out __jam_out_num_Files, out __jam_out_file_List);
			if (__jam_exception_id != 0)
			{
			    throw NXException.Create(__jam_exception_id);
			}
			// A count of zero yields an empty array, not null.
			__jam_return_value = new DocumentIdentifier[__jam_out_num_Files];
			for (int __jam_i = 0; __jam_i < __jam_out_num_Files; __jam_i++)
			{
			    // The native list is a packed array of pointers, so element i sits at offset i *
			    // IntPtr.Size, e.g. 16 bytes for index 2 in a 64-bit process.
			    __jam_return_value[__jam_i] = new DocumentIdentifier(System.Runtime.InteropServices.Marshal.ReadIntPtr(__jam_out_file_List, __jam_i * IntPtr.Size));
			}
			// Frees only the pointer array itself; the documents it pointed to now belong to the
			// DocumentIdentifier wrappers.
			NXOpen.Utilities.JAM.SMFree(__jam_out_file_List);
			return __jam_return_value;
		} 

		/// <summary>
		/// Download the set of documents associated with the part that is being loaded
		/// </summary>
		/// <param name="inputPart">  
		/// </param>
		/// <param name="documents">  
		/// </param>
		public void DownloadAssociatedDocuments(NXOpen.Part inputPart, DocumentIdentifier[] documents)
		{
			NXOpen.Utilities.JAM.StartCall();
			// documents must not be null, since its Length is read before the native call; its
			// handles are passed in array order.
			int __jam_exception_id = XJA_CLOUD_DM_FILE_MANAGEMENT_download_associated_documents((inputPart == null ? Tag.Null : inputPart.Tag), documents.Length, NXOpen.Utilities.JAM.ToPointerArray(documents));
			if (__jam_exception_id != 0)
			{
			    throw NXException.Create(__jam_exception_id);
			}
		} 

		/// <summary>
		/// Returns an array of strings with the full paths of all auxilary files associated with the base cloud part
		/// </summary>
		/// <param name="inputPart">  
		/// </param>
		public String[] GetAssociatedFileListForUpload(NXOpen.Part inputPart)
		{
			NXOpen.Utilities.JAM.StartCall();
			String[] __jam_return_value;
			int __jam_out_num_Files;
			IntPtr __jam_out_file_List = IntPtr.Zero;
			
			int __jam_exception_id = XJA_CLOUD_DM_FILE_MANAGEMENT_get_associated_file_list_for_upload((inputPart == null ? Tag.Null : inputPart.Tag), out __jam_out_num_Files, out __jam_out_file_List);
			if (__jam_exception_id != 0)
			{
			    throw NXException.Create(__jam_exception_id);
			}
			// Text conversion builds the managed strings; no explicit free of the native list is
			// made in this method.
			__jam_return_value = NXOpen.Utilities.JAM.ToStringArrayFromText(__jam_out_num_Files, __jam_out_file_List);
			return __jam_return_value;
		} 
		[DllImport ("libclouddmcore", EntryPoint = "XJA_CLOUD_DM_FILE_MANAGEMENT_get_associated_document_list", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int XJA_CLOUD_DM_FILE_MANAGEMENT_get_associated_document_list(Tag inputPart, out int numDocuments, out IntPtr documents
		);
		
		[DllImport ("libclouddmcore", EntryPoint = "XJA_CLOUD_DM_FILE_MANAGEMENT_download_associated_documents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int XJA_CLOUD_DM_FILE_MANAGEMENT_download_associated_documents(Tag inputPart, int numDocuments, IntPtr[] documents
		);
		
		[DllImport ("libclouddmcore", EntryPoint = "XJA_CLOUD_DM_FILE_MANAGEMENT_get_associated_file_list_for_upload", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int XJA_CLOUD_DM_FILE_MANAGEMENT_get_associated_file_list_for_upload(Tag inputPart, out int numFiles, out IntPtr fileList
		);
	}
}
