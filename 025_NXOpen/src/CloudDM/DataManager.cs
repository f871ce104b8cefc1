using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.CloudDM
{
	/// <summary> <para> This class is used to interface with NX from
	/// CLOUD or from a database. Applications can
	/// download NX part files and associated files from the database
	/// directly into the NX.
	/// </para> <para>
	///  To obtain an instance of this class, refer to NXOpen.CloudDM.DataManager.GetDataManager          
	/// </para> 
	/// </summary>
	public  class DataManager : NXRemotableObject
	{
		private Session m_owner;
		/// <summary>
		/// One instance per process, shared by all callers; the first session passed in decides
		/// which native session it wraps.
		/// </summary>
		private static DataManager theDataManager = null;
		private FileManagement fileManagement;
		private PartUtils partUtils;
		protected internal DataManager( Session owner )
		{
			m_owner = owner;
		}

		/// <summary>
        /// Get the data manager for the current session
        /// </summary>
		public static DataManager GetDataManager(NXOpen.Session owner)
		{
			// Unsynchronised lazy creation: concurrent first calls can build more than one manager
			// and keep the last.
			if (theDataManager == null)
			{
				try
				{
					CreateDataManager(owner);
				}
				catch(Exception ex)
				{
					// "throw ex" discards the original stack trace; on failure the field stays
					// null so a later call retries creation.
					throw ex;
				}
			}
				
			return theDataManager;

		}

		private static void CreateDataManager( NXOpen.Session owner)
		{
			if (NXRemotingHelper.IsSessionRunningRemotely(owner))
			{
				// In a remote session the server's proxy is used and the local initialize step is
				// skipped, so FileManagement and PartUtils come from the server.
				theDataManager = (DataManager)NXRemotingHelper.GetServerObject(typeof(DataManager), owner);
			}
			else
			{		
				theDataManager = new DataManager(owner);
				theDataManager.initialize();
			}
		}
			
		
		/// <summary>
		/// Gets the tag of the object
		/// </summary> 
		public NXOpen.Tag Tag
		{
			get
			{
				return ( (NXOpen.TaggedObject)m_owner).Tag;
			}
		}
		
		internal new void initialize()
		{
			base.initialize();
			// Both helpers keep a reference back to this manager and report its tag as their own.
			fileManagement = new FileManagement(this);
			fileManagement.initialize();
			partUtils = new PartUtils(this);
			partUtils.initialize();
			
		}
		
		

		/// <summary>
		/// Gets an instance of the NXOpen::CloudDM::FileManagement class.  
		/// </summary>
		public FileManagement FileManagement
		{
			get 
			{
				return this.fileManagement;
			}
			
		} 
	
		
		

		/// <summary>
		/// Gets an instance of the NXOpen::CloudDM::PartUtils class.  
		/// </summary>
		public PartUtils PartUtils
		{
			get 
			{
				return this.partUtils;
			}
			
		} 
		

		/// <summary>
		/// Get the complete list of checked out and un-checked out objects for all the parts
		/// in the current session
		/// </summary>
		/// <param name="checkedOutObjects">  
		/// </param>
		/// <param name="uncheckedOutObjects">  
		/// </param>
		public void GetCheckedoutStatusOfAllObjectsInSession(out NXOpen.NXObject[] checkedOutObjects, out NXOpen.NXObject[] uncheckedOutObjects)
		{
			// One native call fills both lists; the two counts and pointers pair up in that order.
			NXOpen.Utilities.JAM.StartCall();
			int __jam_out_nChecked_Out_Objects;
			IntPtr __jam_out_checked_out_Objects = IntPtr.Zero;
			
			int __jam_out_nUnchecked_Out_Objects;
			IntPtr __jam_out_unchecked_out_Objects = IntPtr.Zero;
			
			int __jam_exception_id=XJA_CLOUD_DM_get_checkedout_status_of_all_objects_in_session(out __jam_out_nChecked_Out_Objects, out __jam_out_checked_out_Objects, out __jam_out_nUnchecked_Out_Objects, out __jam_out_unchecked_out_Objects);
			if (__jam_exception_id != 0)
			{
			    throw NXException.Create(__jam_exception_id);
			}
			// Conversion happens only after the error check, so on failure neither out array is
			// assigned before the exception leaves.
			checkedOutObjects = (NXOpen.NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.NXObject), __jam_out_nChecked_Out_Objects, __jam_out_checked_out_Objects);
			uncheckedOutObjects = (NXOpen.NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.NXObject), __jam_out_nUnchecked_Out_Objects, __jam_out_unchecked_out_Objects);
		} 
		/// <summary>
		/// The first count parameter belongs to the checked-out list despite its generic name.
		/// </summary>
		[DllImport ("libclouddmcore", EntryPoint = "XJA_CLOUD_DM_get_checkedout_status_of_all_objects_in_session", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int XJA_CLOUD_DM_get_checkedout_status_of_all_objects_in_session(out int nObjects, out IntPtr checkedOutObjects, out int nUncheckedOutObjects, out IntPtr uncheckedOutObjects
		);
	}
}
