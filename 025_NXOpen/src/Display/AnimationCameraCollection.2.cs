/*
 * Exposes a part's animation cameras as an enumerable collection and wraps the native libdisp
 * calls that act on it. Every native call identifies the collection by the owning part's tag, so
 * enumeration, builder creation and lookup all depend on m_owner. Enumeration runs through the
 * base class, which calls EnumerateMoveNext repeatedly with a state buffer, and ToArray drains
 * that enumerator into a typed array. The builder and lookup methods call JAM.StartCall first,
 * throw an NXException on any nonzero native error code, and turn the returned native handle into
 * a managed object through NXObjectManager.
 */
namespace NXOpen.Display
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class AnimationCameraCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Part whose tag serves as this collection's tag in every native call; only the BasePart
        /// constructor sets it.
        /// </summary>
        private BasePart m_owner;

        [DllImport("libdisp", EntryPoint="XJA_AnimationCameraCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int AnimationCameraCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Advances the native enumeration by one item: currentTag is updated in place, and state
        /// keeps the position between calls, so the same buffer must be passed back each time.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return AnimationCameraCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        public AnimationCamera[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumeration yields an object
                    // that is not an AnimationCamera.
                    AnimationCamera item = (AnimationCamera) enumerator.Current;
                    list.Add(item);
                }
            }
            finally
            {
                // Runs on any exit from the loop, so the enumerator is disposed even when a cast
                // throws partway through.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // An empty collection yields a zero-length array, not null.
            return (AnimationCamera[]) list.ToArray(typeof(AnimationCamera));
        }
        [DllImport("libdisp", EntryPoint="XJA_DISPLAY_ANIMATION_CAMERA_COLLECTION_create_animation_camera_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_ANIMATION_CAMERA_COLLECTION_create_animation_camera_builder(IntPtr part, IntPtr camera, out IntPtr builder);
        [DllImport("libdisp", EntryPoint="XJA_DISPLAY_ANIMATION_CAMERA_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_ANIMATION_CAMERA_COLLECTION_find_object(Tag obj, IntPtr journalIdentifier, out Tag found);
        protected internal AnimationCameraCollection(BasePart owner)
        {
            this.m_owner = owner;
        }

        protected internal AnimationCameraCollection()
        {
        }

        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns an animation camera builder for creating and editing objects in this collection
        /// </summary>
        /// <returns>an animation camera builder</returns>
        public AnimationCameraBuilder CreateAnimationCameraBuilder(AnimationCamera camera)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr tempBuilder;
            // A null camera is sent as a zero pointer; otherwise the camera's tag, like the
            // owner's, is looked up to its native pointer.
            int errorCode = JA_DISPLAY_ANIMATION_CAMERA_COLLECTION_create_animation_camera_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), ((object)camera == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(camera.Tag), out tempBuilder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (AnimationCameraBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tempBuilder));
        }
        /// <summary>
        /// Returns an object using the given journal identifier
        /// </summary>
        /// <returns>an animation camera</returns>
        public AnimationCamera FindObject(string journalIdentifier)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr tempjournalIdentifier = NXOpen.Utilities.JAM.ToText(journalIdentifier);
            Tag tempFound;
            int errorCode = JA_DISPLAY_ANIMATION_CAMERA_COLLECTION_find_object(this.Tag, tempjournalIdentifier, out tempFound);
            // The native text is freed before the error check, so it is released whether or not
            // the lookup fails.
            NXOpen.Utilities.JAM.TextFree(tempjournalIdentifier);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (AnimationCamera)NXOpen.Utilities.NXObjectManager.Get(tempFound);
        }
    }
}
