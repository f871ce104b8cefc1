/*
 * Provides one shared manager per process that creates region finder builders for a part.
 * GetManager creates it on first use. When the session runs remotely, it fetches the server-side
 * object. Otherwise it constructs a local manager and initializes it. Later calls return that same
 * instance, whatever session they pass.
 */
namespace NXOpen.RegionRecognition
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class Manager : NXRemotableObject
    {
        private Session m_owner;
        /// <summary>
        /// Held statically, so the session passed on the first GetManager call is the owner every
        /// later caller gets.
        /// </summary>
        private static NXOpen.RegionRecognition.Manager theManager;
        [DllImport("libregionrecognitioncore", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REGION_RECOGNITION_MANAGER_create_region_finder_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REGION_RECOGNITION_MANAGER_create_region_finder_builder(Tag part, out Tag builder);
        protected internal Manager(Session owner)
        {
            this.m_owner = owner;
        }

        public static NXOpen.RegionRecognition.Manager GetManager(Session owner)
        {
            if (theManager == null)
            {
                try
                {
                    CreateManager(owner);
                }
                catch (Exception exception)
                {
                    throw exception;
                }
            }
            return theManager;
        }

        private static void CreateManager(Session owner)
        {
            if (NXRemotingHelper.IsSessionRunningRemotely(owner))
            {
                theManager = (NXOpen.RegionRecognition.Manager) NXRemotingHelper.GetServerObject(typeof(NXOpen.RegionRecognition.Manager), owner);
            }
            else
            {
                theManager = new NXOpen.RegionRecognition.Manager(owner);
                theManager.initialize();
            }
        }

        public Tag Tag
        {
            get
            {
                // The manager has no tag of its own and reports the owning session's tag.
                return ((TaggedObject) this.m_owner).Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        public NXOpen.RegionRecognition.RegionFinderBuilder CreateRegionFinderBuilder(NXObject part)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag builder_impl;
            // A null part is sent as Tag.Null, leaving the native call to decide; a nonzero code
            // is thrown, and the new builder tag is resolved through the object manager.
            int errcode = JA_REGION_RECOGNITION_MANAGER_create_region_finder_builder((part == null) ? Tag.Null : part.Tag, out builder_impl);
            if (errcode != 0)
            {
                throw NXException.Create(errcode);
            }
            return (NXOpen.RegionRecognition.RegionFinderBuilder) NXObjectManager.Get(builder_impl);
        }
    }
}
