/*
 * Wraps an animation object so callers can read, replace or clear the camera it displays through,
 * by forwarding each request to the native motion library. Each public method calls
 * JAM.StartCall("mechanisms") first. It then turns the object's Tag into a native handle with
 * JAM.Lookup and calls the matching export. A nonzero status is thrown as an NXException before
 * anything is returned. A camera handed back by the native side is resolved through JAM.Lookup and
 * NXObjectManager into its managed AnimationCamera wrapper.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using NXOpen;
using NXOpen.Motion;
using NXOpen.Display;
using NXOpen.Utilities;
namespace NXOpen.Motion
{
    /// <summary>
    /// Represents an animation object.
    /// </summary>
    public class Animation : MotionObject
    {
        /// <summary>
        /// These exports take the animation as the IntPtr handle produced by JAM.Lookup rather than
        /// a raw Tag, and they return an int status that the callers treat as success only when it
        /// is zero.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_ANIMATION_get_camera", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANIMATION_get_camera(IntPtr animationObject, out IntPtr animationCameraObject);

        [DllImport ("libumdmja", EntryPoint = "XJA_ANIMATION_set_camera", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANIMATION_set_camera(IntPtr animationObject, IntPtr animationCameraObject);

        [DllImport ("libumdmja", EntryPoint = "XJA_ANIMATION_remove_camera", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANIMATION_remove_camera(IntPtr animationObject);

        /// <exclude/> 
        protected internal Animation()
            {
            }


        internal void initialize()
        {
            base.initialize();
        }



        /// <summary>
        /// Returns an <see cref="NXOpen.Display.AnimationCamera">NXOpen.Display.AnimationCamera</see> object. 
        /// </summary>
        public AnimationCamera GetCamera()
        {
            JAM.StartCall("mechanisms");
            
            IntPtr animationCameraObject;
            int error = JA_ANIMATION_get_camera(JAM.Lookup(Tag), out animationCameraObject);
            if(error != 0) throw NXException.Create(error);

            // The native pointer is mapped back with JAM.Lookup before NXObjectManager resolves
            // it. The cast throws InvalidCastException if the resolved object is not an
            // AnimationCamera.
            return (AnimationCamera)NXObjectManager.Get(JAM.Lookup(animationCameraObject));
        }
        
        /// <summary>
        /// Sets the <see cref="NXOpen.Display.AnimationCamera">NXOpen.Display.AnimationCamera</see> object. 
        /// </summary>
        public void SetCamera(AnimationCamera animationCameraObject)
        {
            JAM.StartCall("mechanisms");
            
            // A null camera is sent as IntPtr.Zero instead of being dereferenced, so passing null
            // reaches the native call rather than throwing NullReferenceException here.
            int error = JA_ANIMATION_set_camera(JAM.Lookup(Tag), animationCameraObject == null ? IntPtr.Zero : JAM.Lookup(animationCameraObject.Tag));
            if(error != 0) throw NXException.Create(error);

            return;
        }
        
        /// <summary>
        /// Sets the <see cref="NXOpen.Display.AnimationCamera">NXOpen.Display.AnimationCamera</see> object to NULL (Nothing in VB).
        /// </summary>
        public void RemoveCamera()
        {
            JAM.StartCall("mechanisms");
            
            int error = JA_ANIMATION_remove_camera(JAM.Lookup(Tag));
            if(error != 0) throw NXException.Create(error);

            return;
        }
    }
}
