/*
 * Gives one shared, process-wide entry point for building and refreshing requirements that are
 * linked to measurable parameters in a part. The first call to
 * GetKeyPerformanceInterfaceCollection creates the instance. When the session runs remotely it is
 * a proxy fetched from the server; otherwise it is a local object that is then initialized. Every
 * later call returns that same instance. Both operations send the part's tag, or Tag.Null when the
 * part is null, to native functions and turn any nonzero return code into an NXException.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace  NXOpen.Validate
{
    using NXOpen.Utilities;
    internal class NamespaceDoc
    {
    }

    /// <summary>
    /// Represents the Key Performance Interface Collection. Use <see cref="NXOpen.Validate.KeyPerformanceInterfaceCollection.GetKeyPerformanceInterfaceCollection" /> to obtain an instance of this class
    /// </summary>
    public class KeyPerformanceInterfaceCollection : NXRemotableObject
    {
        private Session m_owner;

        /// <summary>
        /// Shared by every caller and never reassigned once set, so the session passed on later
        /// calls to GetKeyPerformanceInterfaceCollection is ignored.
        /// </summary>
        private static KeyPerformanceInterfaceCollection theKeyPerformanceInterfaceCollection;

        [DllImport("libjahdkpi", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_KPI_COLLECTION_create_linked_parameter_requirements_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_KPI_COLLECTION_create_linked_parameter_requirements_builder( Tag part,out IntPtr builder);

        [DllImport("libjahdkpi", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_KPI_COLLECTION_refresh_linked_parameter_requirements")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_KPI_COLLECTION_refresh_linked_parameter_requirements( Tag part,int size,Tag[] requirementTags, bool refreshToLatest);

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal KeyPerformanceInterfaceCollection(NXOpen.Session owner)
        {
            m_owner = owner;
        }

		/// <summary>
		/// Returns an instance of this class.
		/// </summary>
        public static KeyPerformanceInterfaceCollection GetKeyPerformanceInterfaceCollection(NXOpen.Session owner)
        {
            // Creation runs only while the field is still null; any exception raised while
            // creating it is rethrown to the caller.
            if (theKeyPerformanceInterfaceCollection == null)
            {
                try
                {
                    CreateKeyPerformanceInterfaceCollection(owner);
                }
                catch (Exception ex)
                {
                    throw ex;
                }
             }
            return theKeyPerformanceInterfaceCollection;
        }

        private static void CreateKeyPerformanceInterfaceCollection(Session owner)
        {



            if (NXRemotingHelper.IsSessionRunningRemotely(owner))
            {
                theKeyPerformanceInterfaceCollection = (KeyPerformanceInterfaceCollection)NXRemotingHelper.GetServerObject(typeof(KeyPerformanceInterfaceCollection), owner);
            }
            else
            {
                theKeyPerformanceInterfaceCollection = new KeyPerformanceInterfaceCollection(owner);
                // Only the local path calls initialize; the remote path uses the server object as
                // returned.
                theKeyPerformanceInterfaceCollection.initialize();
            }

        }

        /// <summary>
        /// Gets the tag
		/// </summary>
        public Tag Tag
        {
            get 
            { 
                // Returns the owning session's tag, since this object holds no tag of its own.
                return m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

		public LinkedParameterReqDialogBuilder CreateLinkedParameterRequirementsBuilder(Part part)
		{
			// Both public methods open with JAM.StartCall and then JAM.SetLicenseContext before
			// any native call; new methods should keep that order.
			JAM.StartCall("nx_sdpd_mpm_a");
            JAM.SetLicenseContext();
            
			IntPtr builder = IntPtr.Zero;
			// A null part is sent as Tag.Null rather than rejected here.
			int __jam_result = JA_KPI_COLLECTION_create_linked_parameter_requirements_builder( 
					(( part == null ) ? Tag.Null : part.Tag), out builder);
            if (__jam_result != 0) throw NXException.Create(__jam_result);
			// The native call hands back a raw pointer; JAM.Lookup maps it to a tag and
			// NXObjectManager.Get to the managed object, and the cast throws InvalidCastException
			// if that object is not a LinkedParameterReqDialogBuilder.
			LinkedParameterReqDialogBuilder NXOpen_Validate_KeyPerformanceInterfaceCollection_LinkedParameterReqDialogBuilder__convert = (LinkedParameterReqDialogBuilder)NXObjectManager.Get(JAM.Lookup(builder));

            return NXOpen_Validate_KeyPerformanceInterfaceCollection_LinkedParameterReqDialogBuilder__convert;
		}

		public void RefreshLinkedParameterRequirements(Part part, Requirement[] requirementTags, bool refreshToLatest)
		{
			JAM.StartCall("nx_sdpd_mpm_a");
            JAM.SetLicenseContext();

			Tag inPart__convert = (( part == null ) ? Tag.Null : part.Tag);
			// Reading Length throws NullReferenceException for a null array before the native
			// call, while an empty array sends a size of zero.
			int inRequirementTagsSize__convert = requirementTags.Length;
			TaggedObject[] arT2 = requirementTags;
			// The size comes from the input array, so three requirements send a size of 3
			// alongside their tags; refreshToLatest is passed through unchanged.
			Tag[] inRequirementTags__convert = JAM.ToTagArray(arT2);

			int __jam_result = JA_KPI_COLLECTION_refresh_linked_parameter_requirements( 
					inPart__convert, inRequirementTagsSize__convert, inRequirementTags__convert, refreshToLatest);
			if (__jam_result != 0) throw NXException.Create(__jam_result);

		}

    }
}
