using System;
using System.Collections;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Mechatronics.CamProfile">CamProfile</see> collection
    /// </summary>
    public class CamProfileCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Holds the PhysicsManager whose tag stands for this collection; only the owner-taking
        /// constructor sets it, so the Tag property needs that constructor to have run.
        /// </summary>
        private PhysicsManager m_owner;

        [System.Runtime.InteropServices.DllImport("libmdphys", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CamProfileCollection_enumerate")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int CamProfileCollectionEnumerate( Tag context, ref Tag tag, byte[] state);

        [System.Runtime.InteropServices.DllImport("libmdphys", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAM_PROFILE_COLLECTION_create_cam_profile_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAM_PROFILE_COLLECTION_create_cam_profile_builder( Tag part, IntPtr segmentTable, out IntPtr builder);

        [System.Runtime.InteropServices.DllImport("libmdphys", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAM_PROFILE_COLLECTION_find_object")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAM_PROFILE_COLLECTION_find_object( Tag scenario, IntPtr name, out Tag camProfile);

        /// <summary>
        /// Enumerates the objects associated to this collection
        /// </summary> 
        /// <param name="currentTag"> Object positioned at</param> 
        /// <param name="state">The state</param>
        /// <returns> Returns the result of the enumeration</returns>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The native enumerator is keyed by the owner's tag, not the collection's, and
            // advances currentTag in place using the caller's state buffer between calls.
            return CamProfileCollectionEnumerate(this.Tag, ref currentTag, state ) ;
        }
        /// <summary>
        /// Returns an array of all the objects contained in this collection.
        /// </summary>
        /// <returns>The array of NXObjects</returns>
        public new NXOpen.Mechatronics.CamProfile[] ToArray()
        {
            // An untyped list is filled first because the profile count is not known until
            // enumeration ends.
            ArrayList arrayList = new ArrayList() ;
            IEnumerator enumerator = GetEnumerator() ;
            try
            {
                while( enumerator.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumerator ever yields an object
                    // that is not a CamProfile.
                    NXOpen.Mechatronics.CamProfile item = (NXOpen.Mechatronics.CamProfile)enumerator.Current ;
                    arrayList.Add( item ) ;
                }
            }
            finally
            {
                // The enumerator is disposed even when a cast or MoveNext throws, so the
                // enumeration is always ended.
                System.IDisposable disposableEnumerator = enumerator as System.IDisposable;
                if (disposableEnumerator != null) disposableEnumerator.Dispose();
            }
            // The typed copy gives callers a CamProfile array instead of object; an empty
            // collection yields an empty array, not null.
            return (NXOpen.Mechatronics.CamProfile[])arrayList.ToArray(typeof(NXOpen.Mechatronics.CamProfile));
        }
        /// <summary>
        /// Constructors.
        /// </summary> 
        /// <param name="owner"> The parent of this collection.</param> 
        protected internal CamProfileCollection( PhysicsManager owner)
        {
            m_owner = owner;
        }
        /// <summary>
        /// Constructors.
        /// </summary> 
        protected internal CamProfileCollection()
        {
        }

        // This property is only for internal use
/// <exclude />
        public Tag Tag
        {
            get
            {
                // Throws NullReferenceException if the parameterless constructor was used, because
                // m_owner is then never set.
                return m_owner.Tag;
            }
        }

        internal  void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Creates a CamProfileBuilder with the CamProfileCollection.
        /// <para>
        /// Returns a CamProfileBuilder based on an existing
        /// CamProfileSegmentTable (load existing), or creates an empty builder that can be used for
        /// manually adding segments to a new CamProfileSegmentTable (new table)
        /// </para>
        /// </summary>
        /// <param name="segmentTable">(optional)</param>
        /// <returns>NXOpen.Mechatronics.CamProfileBuilder</returns>
        public NXOpen.Mechatronics.CamProfileBuilder CreateCamProfileBuilder(NXOpen.Mechatronics.CamProfile segmentTable)
        {
            // Each native call is preceded by StartCall with the library name before any
            // marshalling happens.
            JAM.StartCall("nx_mcd_core");
            IntPtr builder;
            // A null segmentTable is passed as a zero pointer, which asks for an empty builder for
            // a new table instead of one loaded from an existing profile.
            int result = NXOpen.Mechatronics.CamProfileCollection.JA_CAM_PROFILE_COLLECTION_create_cam_profile_builder(this.Tag, (segmentTable == null) ? IntPtr.Zero : JAM.Lookup(segmentTable.Tag), out builder);
            if (result != 0)
            {
                // Any nonzero native status becomes an NXException, and no builder is returned.
                throw NXException.Create(result);
            }
            // The builder comes back as a raw pointer, so it is resolved to a tag before the
            // managed wrapper is fetched.
            return (NXOpen.Mechatronics.CamProfileBuilder)NXObjectManager.Get( JAM.Lookup(builder));
        }
        /// <summary>
        /// Returns the CamProfile associated with the specified name.
        /// Returns NULL object if not found
        /// </summary>
        /// <param name="name">name of the CamProfile. null or empty string is not allowed.</param>
        /// <returns>The CamProfile.</returns>
        public NXOpen.Mechatronics.CamProfile FindObject(string name)
        {
            JAM.StartCall("nx_mcd_core");
            // The name is converted to a native text buffer that has to be released after the
            // call.
            IntPtr nameTextTag = JAM.ToText(name);
            Tag camProfile;
            int result = NXOpen.Mechatronics.CamProfileCollection.JA_CAM_PROFILE_COLLECTION_find_object(this.Tag, nameTextTag, out camProfile);
            // The buffer is freed before the status check so that a failing call does not leak it.
            JAM.TextFree(nameTextTag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // A name with no match is reported as the null object, not as an exception, so callers
            // must check for null.
            return (NXOpen.Mechatronics.CamProfile)NXObjectManager.Get( camProfile);
        }
    }
}
