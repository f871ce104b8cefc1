/*
 * Gives access to the point clouds owned by a part: it enumerates them, copies them into an array,
 * looks one up by its journal identifier, and creates a point cloud builder. All native calls
 * identify the collection by the owning part's tag, because the Tag property returns m_owner.Tag.
 * Enumeration goes through the base collection's enumerator, which uses EnumerateMoveNext, and
 * ToArray drains that enumerator into a typed array.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Display
{
    /// <summary>
    /// Represents a collection of point cloud objects
    /// </summary>
    public class PointCloudCollection : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// The part that owns these point clouds. Its tag is the handle sent to every libdisp call,
        /// and it is null when the parameterless constructor was used.
        /// </summary>
        private NXOpen.BasePart m_owner;
        #region Native API Imports
        /// <summary>
        /// The tag is passed by ref so native code can advance it to the next member. The byte
        /// array carries enumeration state between calls.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_PointCloudCollection_enumerate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int PointCloudCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_DISPLAY_POINT_CLOUD_COLLECTION_find_object", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_POINT_CLOUD_COLLECTION_find_object(NXOpen.Tag part, System.IntPtr journalIdentifier, out NXOpen.Tag referencePointCloud);
        /// <summary>
        /// Unlike find_object, this takes native pointers, both for the part and for the optional
        /// reference point cloud, and returns the builder as a pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_DISPLAY_POINT_CLOUD_COLLECTION_CreatePointCloudBuilder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_POINT_CLOUD_COLLECTION_CreatePointCloudBuilder(System.IntPtr part, System.IntPtr referencePointCloud, out System.IntPtr builder);
        #endregion

        #region ObjectList:iterator-enum_source
        /// <summary>
        /// Implements move-next method for point cloud collection enumeration
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            // Each step passes the part's tag as context and lets native code update currentTag
            // and state in place; the int result is handed back to the base class as is.
            return PointCloudCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        #endregion

        #region ToArray implementation
        /// <summary>
        /// Creates an array and fills it with the members of the object list.
        /// </summary>
        public PointCloud[] ToArray()
        {
            // The list is untyped, so the final typed array is made by
            // ToArray(typeof(PointCloud)). An empty collection gives a zero-length array.
            System.Collections.ArrayList tmpList = new System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Throws InvalidCastException if the enumerator ever yields an object that is
                    // not a PointCloud.
                    PointCloud item = (PointCloud)enumerator.Current;
                    tmpList.Add(item);
                }
            }
            finally
            {
                // The enumerator is disposed in the finally block, so it is released even if a
                // cast fails partway through.
                System.IDisposable disposable = enumerator as System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (PointCloud[])tmpList.ToArray(typeof(PointCloud));
        }
        #endregion

        #region Internal Constructors
        /// <summary>
        /// The only constructor that sets m_owner, and the Tag property and every native call
        /// depend on it.
        /// </summary>
        protected internal PointCloudCollection(NXOpen.BasePart owner)
        {
          m_owner = owner;
        }
        /// <summary>
        /// Leaves m_owner null, so reading Tag on an instance built this way throws
        /// NullReferenceException.
        /// </summary>
        protected internal PointCloudCollection()
        {
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// Returns the owning part's tag, so this collection has no native handle of its own.
        /// </summary>
        public NXOpen.Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        #endregion

        #region Internal Initialization
        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Returns the object with the associated journal identifier.
        /// </summary>
        public NXOpen.Display.PointCloud FindObject(string journalIdentifier)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Converts the managed string to native text for the call.
            IntPtr journalIdentifierTmp = NXOpen.Utilities.JAM.ToText(journalIdentifier);
            NXOpen.Tag referencePointCloud;
            int __funcReturnValue = JA_DISPLAY_POINT_CLOUD_COLLECTION_find_object(this.Tag, journalIdentifierTmp, out referencePointCloud);
            // The native text is freed before the return code is checked, so it is also released
            // when the lookup fails and throws.
            NXOpen.Utilities.JAM.TextFree(journalIdentifierTmp);
            if (__funcReturnValue != 0)
            {
                throw NXOpen.NXException.Create(__funcReturnValue);
            }
            return (NXOpen.Display.PointCloud)NXObjectManager.Get(referencePointCloud);
        }
        /// <summary>
        /// Creates a point cloud builder.
        /// </summary>
        public NXOpen.Display.PointCloudBuilder CreatePointCloudBuilder(NXOpen.Display.PointCloud referencePointCloud)
        {
            // The only JAM.StartCall in these files that is given an argument; it runs before the
            // license context is set, as in the other calls.
            NXOpen.Utilities.JAM.StartCall("nx_point_cloud_view");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr builder;
            // A null reference point cloud is passed as IntPtr.Zero, and a non-null one as its
            // looked-up native pointer.
            int __funcReturnValue = JA_DISPLAY_POINT_CLOUD_COLLECTION_CreatePointCloudBuilder(NXOpen.Utilities.JAM.Lookup(this.Tag), referencePointCloud == null ? System.IntPtr.Zero : JAM.Lookup(referencePointCloud.Tag), out builder);
            if (__funcReturnValue != 0)
            {
                throw NXOpen.NXException.Create(__funcReturnValue);
            }
            // The returned builder pointer goes back through JAM.Lookup before NXObjectManager.Get
            // resolves the managed PointCloudBuilder wrapper.
            return (NXOpen.Display.PointCloudBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
        #endregion
    }
}
