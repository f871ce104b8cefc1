using System;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Display
{
    /// <summary>
    /// This class is a collection of <see cref="NXOpen.Display.Camera" /> objects
    /// </summary> 
    /// <remarks>
    /// <para>
    /// To obtain an instance of this class use <see cref="NXOpen.Part.Cameras" /> 
    /// </para> 
    /// <para>
    /// Created in NX6.0.0.
    /// </para>
    /// </remarks>
    public class CameraCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owning part whose tag stands in for this collection's tag; it stays null when the
        /// parameterless constructor is used, so Tag and every call that reads it would then throw.
        /// </summary>
        private BasePart m_owner;

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CameraCollection_enumerate")]
        private static extern int CameraCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Called by the base enumerator for each step; the native routine advances currentTag and
        /// keeps its position in the state buffer, and its return code is passed back unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)        
        {
            int confirmation = CameraCollectionEnumerate(Tag, ref currentTag, state);
            return confirmation;
        }

        /// <summary>
        /// Returns an array of NXOpen.Display.Camera objects in this collection
        /// </summary> 
        public Camera[] ToArray()
        {
            // The untyped list is filled through the collection's own enumerator, so the array
            // holds exactly what the native enumeration yields, in its order, and is empty when it
            // yields nothing.
            System.Collections.ArrayList cl = new System.Collections.ArrayList();
            foreach (Camera item in this)
            {
                cl.Add(item);
            }

            // ToArray with a Camera element type builds a typed array, and it would throw if the
            // enumerator ever produced an item of another type.
            return (Camera[])cl.ToArray(typeof(Camera));
        }

        /// <summary>
        /// The default constructor is protected because NXOpen.Display.CameraCollection objects are always owned by an NXOpen.BasePart.
        /// </summary>
        protected internal CameraCollection(NXOpen.BasePart owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Constructs an empty <see cref="NXOpen.Display.CameraCollection" />, this must be done explicitly if you wish to acess through JOURNAL_CONTEXT.
        /// </summary>
        protected internal CameraCollection()
        {
        }

        /// <summary>
        /// Gets the tag of this object
        /// </summary> 
        public Tag Tag
        {
            get 
            {
            // The collection has no native identity of its own and borrows the owning part's tag.
            return m_owner.Tag;
            }
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates a camera builder to allow customization of existing camera
        /// </summary> 
        /// <remarks>
        /// <para>
        /// Created in NX6.0.0.
        /// </para>
        /// </remarks>
        /// <param name="camera" >Existing camera to customize. If null, the new camera builder defaults to using ISO
        /// </param> 
        /// <returns>the newly created builder
        ///  </returns>
        public NXOpen.Display.CameraBuilder CreateCameraBuilder(NXOpen.Display.Camera camera)
        { 
            // Every wrapper in these files calls StartCall before any native work or lookup.
            JAM.StartCall();
            // A null camera is sent as a zero pointer, which the native routine takes as the
            // request for the default ISO camera.
            IntPtr camera_native = (camera == null)
                ? IntPtr.Zero
                : NXOpen.Utilities.JAM.Lookup(camera.Tag);

            IntPtr builder_native;
            
            // This overload resolves the part tag to a native pointer before the call, unlike
            // FindObject, which passes the tag as is.
            int __confirmation = NXOpen.Display.CameraCollection.JA_DISPLAY_CAMERA_COLLECTION_create_camera_builder((NXOpen.Utilities.JAM.Lookup(Tag)), camera_native, out builder_native);
            
            // Any non-zero code from the native routine is turned into an exception, so no builder
            // is looked up on failure.
            if (__confirmation != 0)
            {
                throw NXException.Create(__confirmation);
            }
            // The returned pointer is mapped back to a tag and then to its managed wrapper; the
            // cast throws if the wrapper is not a CameraBuilder.
            return (NXOpen.Display.CameraBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder_native));
        }

        /// <summary>
        /// Each overload binds to its own native entry point, told apart only by the prefix on the
        /// entry name, so the managed parameter list must match that entry exactly.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="X0JA_DISPLAY_CAMERA_COLLECTION_create_camera_builder")]
        private static extern int JA_DISPLAY_CAMERA_COLLECTION_create_camera_builder(System.IntPtr part, System.IntPtr camera, out System.IntPtr builder);

        /// <summary>
        /// Creates a camera builder to allow customization of existing camera
        /// </summary> 
        /// <remarks>
        /// <para>
        /// Created in NX6.0.0.
        /// </para>
        /// </remarks>
        /// <param name="camera" >Existing camera to customize. If null, the new camera builder defaults to using ISO
        /// </param> 
        /// <param name="applyCameraToView" >Indicates whether to apply camera to view
        /// </param> 
        /// <returns>the newly created builder
        /// </returns>
        public NXOpen.Display.CameraBuilder CreateCameraBuilder(NXOpen.Display.Camera camera, bool applyCameraToView)
        { 
            JAM.StartCall();
            IntPtr camera_native = (camera == null)
                ? IntPtr.Zero
                : NXOpen.Utilities.JAM.Lookup(camera.Tag);

            IntPtr builder_native;
            
            // Same steps as the two-argument overload, with the view flag passed through to the
            // native routine.
            int __confirmation = NXOpen.Display.CameraCollection.JA_DISPLAY_CAMERA_COLLECTION_create_camera_builder((NXOpen.Utilities.JAM.Lookup(Tag)), camera_native, applyCameraToView, out builder_native);
            
            if (__confirmation != 0)
            {
                throw NXException.Create(__confirmation);
            }
            return (NXOpen.Display.CameraBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder_native));
        }

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="X1JA_DISPLAY_CAMERA_COLLECTION_create_camera_builder")]
        private static extern int JA_DISPLAY_CAMERA_COLLECTION_create_camera_builder(System.IntPtr part, System.IntPtr camera, bool applyCameraToView, out System.IntPtr builder);

        /// <summary>
        /// Creates a camera builder to allow customization of existing camera
        /// </summary> 
        /// <remarks>
        /// <para>
        /// Created in NX6.0.0.
        /// </para>
        /// </remarks>
        /// <param name="view" >view that the camera will be used for
        /// </param> 
        /// <param name="layout" >layout that the camera will be used for
        /// </param> 
        /// <param name="camera" >Existing camera to customize. If null, the new camera builder defaults to using ISO
        /// </param> 
        /// <returns>the newly created builder
        /// </returns>
        public NXOpen.Display.CameraBuilder CreateCameraBuilder(View view, Layout layout, NXOpen.Display.Camera camera)
        { 
            JAM.StartCall();
            IntPtr camera_native = (camera == null)
                ? IntPtr.Zero
                : NXOpen.Utilities.JAM.Lookup(camera.Tag);

            IntPtr builder_native;
            
            // A null view or layout is sent as tag zero, while the camera is sent as a looked-up
            // pointer, so the two kinds of argument must not be swapped.
            int __confirmation = NXOpen.Display.CameraCollection.JA_DISPLAY_CAMERA_COLLECTION_create_camera_builder((NXOpen.Utilities.JAM.Lookup(Tag)), view == null ? (NXOpen.Tag)0 : view.Tag, layout == null ? (NXOpen.Tag)0 : layout.Tag, camera_native, out builder_native);
            
            if (__confirmation != 0)
            {
                throw NXException.Create(__confirmation);
            }
            return (NXOpen.Display.CameraBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder_native));
        }

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="X2JA_DISPLAY_CAMERA_COLLECTION_create_camera_builder")]
        private static extern int JA_DISPLAY_CAMERA_COLLECTION_create_camera_builder(System.IntPtr part, NXOpen.Tag view, NXOpen.Tag layout, System.IntPtr camera, out System.IntPtr builder);

        /// <summary>
        /// Creates a camera builder to allow customization of existing camera
        /// </summary> 
        /// <remarks>
        /// <para>
        /// Created in NX6.0.0.
        /// </para>
        /// </remarks>
        /// <param name="view" >view that the camera will be used for
        /// </param> 
        /// <param name="layout" >layout that the camera will be used for
        /// </param> 
        /// <param name="camera" >Existing camera to customize. If null, the new camera builder defaults to using ISO
        /// </param> 
        /// <param name="applyCameraToView" >Indicates whether to apply camera to view
        /// </param> 
        /// <returns>the newly created builder
        /// </returns>
        public NXOpen.Display.CameraBuilder CreateCameraBuilder(View view, Layout layout, NXOpen.Display.Camera camera, bool applyCameraToView)
        { 
            JAM.StartCall();
            IntPtr camera_native = (camera == null)
                ? IntPtr.Zero
                : NXOpen.Utilities.JAM.Lookup(camera.Tag);

            IntPtr builder_native;
            
            // The argument order must match the bound entry point: part, view, layout, camera,
            // flag, then the builder output.
            int __confirmation = NXOpen.Display.CameraCollection.JA_DISPLAY_CAMERA_COLLECTION_create_camera_builder((NXOpen.Utilities.JAM.Lookup(Tag)), view == null ? (NXOpen.Tag)0 : view.Tag, layout == null ? (NXOpen.Tag)0 : layout.Tag, camera_native, applyCameraToView, out builder_native);
            
            if (__confirmation != 0)
            {
                throw NXException.Create(__confirmation);
            }
            return (NXOpen.Display.CameraBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder_native));
        }

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="X3JA_DISPLAY_CAMERA_COLLECTION_create_camera_builder")]
        private static extern int JA_DISPLAY_CAMERA_COLLECTION_create_camera_builder(System.IntPtr part, NXOpen.Tag view, NXOpen.Tag layout, System.IntPtr camera, bool applyCameraToView, out System.IntPtr builder);

        /// <summary>
        /// Finds an object given a journal identifier returns NULL_TAG if none found
        /// </summary> 
        /// <remarks>
        /// <para>
        /// Created in NX6.0.0.
        /// </para>
        /// </remarks>
        /// <param name="journalIdentifier" >ID of instance to find
        /// </param> 
        /// <returns>found instance
        /// </returns>
        public NXOpen.Display.Camera FindObject(string journalIdentifier)
        {
            JAM.StartCall();
            // The identifier is copied into native text, which must be freed after the call.
            IntPtr journalIdentifier_native = JAM.ToText(journalIdentifier);
            NXOpen.Tag found_native;
            
            int __confirmation = NXOpen.Display.CameraCollection.JA_DISPLAY_CAMERA_COLLECTION_find_object(Tag, journalIdentifier_native, out found_native);
            // The text is freed before the status check so it is not leaked when the call fails.
            NXOpen.Utilities.JAM.TextFree(journalIdentifier_native);
            
            if (__confirmation != 0)
            {
                throw NXException.Create(__confirmation);
            }
            // A missing identifier comes back as the null tag, so the caller may receive null
            // rather than an exception.
            return (NXOpen.Display.Camera)NXObjectManager.Get(found_native);
        }

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdisp", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_DISPLAY_CAMERA_COLLECTION_find_object")]
        private static extern int JA_DISPLAY_CAMERA_COLLECTION_find_object(NXOpen.Tag @object, System.IntPtr journalIdentifier, out NXOpen.Tag found);
    }
}
