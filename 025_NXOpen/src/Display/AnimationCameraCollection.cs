/*
 * Lists, looks up and creates builders for the animation cameras owned by one part, using the
 * owning part's tag as the native context for every call. Enumeration runs through the base
 * TaggedObjectCollection, which calls EnumerateMoveNext repeatedly. ToArray drains that
 * enumeration into a typed array, FindObject resolves a journal identifier to one camera, and
 * CreateAnimationCameraBuilder returns a builder for a given camera or for a null one.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Display
{
    public class AnimationCameraCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Source of the Tag property; only the BasePart constructor sets it, so the parameterless
        /// constructor leaves it null.
        /// </summary>
        private BasePart m_owner;

        [DllImport("libdisp", EntryPoint = "XJA_AnimationCameraCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int AnimationCameraCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Passes the owner's tag as context, the current tag by reference so the native call can
        /// advance it, and the base class's state buffer, returning the native status unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return AnimationCameraCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Each foreach step goes back to native enumeration, so the array is a snapshot taken at
        /// call time; an empty collection yields an empty array, and the foreach cast throws if an
        /// enumerated object is not an AnimationCamera.
        /// </summary>
        public AnimationCamera[] ToArray()
        {
            ArrayList objects = new ArrayList();
            foreach (AnimationCamera obj in this)
            {
                objects.Add(obj);
            }
            return (AnimationCamera[])objects.ToArray(typeof(AnimationCamera));
        }

        protected internal AnimationCameraCollection(BasePart owner) : base()
        {
            m_owner = owner;
        }

        protected internal AnimationCameraCollection() : 
                base()
        {
        }

        /// <summary>
        /// Gets the Tag. <br />
        /// </summary>
        ///<value> 
        /// The tag.
        /// </value>
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libdisp", EntryPoint = "XJA_DISPLAY_ANIMATION_CAMERA_COLLECTION_create_animation_camera_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_ANIMATION_CAMERA_COLLECTION_create_animation_camera_builder(IntPtr part, IntPtr camera, out IntPtr builder);

       /// <summary>
        /// Creates an animation camera builder <br />
        /// 
        /// </summary>
       ///<returns> Camera builder </returns>
       ///<exception cref="NXOpen.NXException"> </exception>
        public AnimationCameraBuilder CreateAnimationCameraBuilder(AnimationCamera camera)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr builderAsPtr;
            // The part goes in as a handle from JAM.Lookup; a null camera is sent as IntPtr.Zero,
            // so null is allowed on the managed side and the outcome rests with the native call.
            int inErrorCode = JA_DISPLAY_ANIMATION_CAMERA_COLLECTION_create_animation_camera_builder(JAM.Lookup(Tag), (camera == null)? IntPtr.Zero : JAM.Lookup(camera.Tag), out builderAsPtr);
            if (inErrorCode != 0)
            {
                throw NXException.Create(inErrorCode);
            }


            // The returned builder pointer is resolved with JAM.Lookup, mapped to its managed
            // wrapper and cast to AnimationCameraBuilder.
            return (AnimationCameraBuilder)NXObjectManager.Get(JAM.Lookup(builderAsPtr));
        }

        [DllImport("libdisp", EntryPoint = "XJA_DISPLAY_ANIMATION_CAMERA_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_ANIMATION_CAMERA_COLLECTION_find_object(Tag obj, IntPtr journalIdentifier, out Tag found);

        /// <summary>
        /// Find the object with the given journal identifier.
        /// </summary>
        /// <param name="journalIdentifier"> Object's journal identifier.</param>
        /// <returns>  Object matching input criteria.</returns>
        public AnimationCamera FindObject(string journalIdentifier)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr journalIdentifierAsUtf8 = JAM.ToText(journalIdentifier);

            Tag foundAsTag;
            // Unlike the builder factory, this export takes the owner's Tag directly instead of a
            // looked-up handle.
            int inErrorCode = JA_DISPLAY_ANIMATION_CAMERA_COLLECTION_find_object(Tag, journalIdentifierAsUtf8, out foundAsTag);
            // The converted text is freed right after the native call and before the status check,
            // so the buffer is released whether or not the lookup fails.
            JAM.TextFree(journalIdentifierAsUtf8);
            if (inErrorCode != 0)
            {
                throw NXException.Create(inErrorCode);
            }


            return (AnimationCamera)NXObjectManager.Get(foundAsTag);
        }
    }
}
