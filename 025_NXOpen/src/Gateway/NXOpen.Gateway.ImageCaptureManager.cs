using NXOpen.Utilities;
using System;
namespace NXOpen.Gateway
{
    using static JAM;

    /// <summary>
    /// Represents the Image Capture manager.
    /// </summary>
    public class ImageCaptureManager : NXRemotableObject
    {
        /// <summary>
        /// The owning part supplies this manager's Tag. The manager stores no tag of its own.
        /// </summary>
        BasePart m_owner;

        #region Native Methods
        /// Internal native call declarations

        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_IMAGE_CAPTURE_MANAGER_create_image_capture_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMAGE_CAPTURE_MANAGER_create_image_capture_builder(Tag part, out IntPtr builder);

        /// <summary>
        /// Initializes the wrapper class
        /// </summary>
        protected internal ImageCaptureManager(BasePart owner)
        {
            // The owner must not be null, because reading Tag dereferences it.
            m_owner = owner;
        }

        /// <summary>
        /// The native tag associated with this object
        /// </summary>
        public Tag Tag
        {
            get
            {
                // Returns the owner's current tag, so native calls always target the owning part.
                return m_owner.Tag;
            }
        }

        /// <summary>
        /// Initializes the wrapper class
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        #endregion

        #region Public Methods and Properties

        /// <summary>
        /// Creates an instance of an image capture builder.
        /// </summary>
        public ImageCaptureBuilder CreateImageCaptureBuilder()
        {
            JAM.StartCall();
            IntPtr intPtr0;
            // The native side creates the builder for this part and hands back a pointer to it.
            int ret = JA_IMAGE_CAPTURE_MANAGER_create_image_capture_builder(this.Tag, out intPtr0);
            if (ret != 0) throw NXException.Create(ret);
            // The pointer is mapped back to a tag and then to its wrapper, which is cast to
            // ImageCaptureBuilder.
            return (ImageCaptureBuilder)(object)NXObjectManager.Get(JAM.Lookup(intPtr0));
        }
        #endregion
    }
}
