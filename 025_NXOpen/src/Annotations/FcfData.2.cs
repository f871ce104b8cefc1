using System;
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Annotations
{
    /// <summary>Represents the data necessary to create a Feature Control Frame.</summary>
    /// <remarks>To create an instance of this class, use <see cref="NXOpen.Annotations.FcfCollection.NewFcfData"/>.</remarks>
    public class FcfData : NXOpen.TransientObject
    {
        #region Class methods

        [DllImport ("libpmi", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_FCF_dispose")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FCF_dispose(System.IntPtr self);

        [DllImport ("libpmi", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_FCF_get_frame_data")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FCF_get_frame_data(System.IntPtr self, out System.IntPtr frameData);

        [DllImport ("libpmi", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_FCF_set_frame_data")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FCF_set_frame_data(System.IntPtr self, System.IntPtr frameData);

        [DllImport ("libpmi", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_FCF_get_simple_drafting_aid_preferences")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FCF_get_simple_drafting_aid_preferences(System.IntPtr self, out System.IntPtr preferences);

        [DllImport ("libpmi", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_FCF_set_simple_drafting_aid_preferences")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FCF_set_simple_drafting_aid_preferences(System.IntPtr self, System.IntPtr preferences);                
        #endregion
        #region Constructors

        //------------------------------------------------------------------------------
        //Constructor for NX wrapper class
        //------------------------------------------------------------------------------
        protected internal FcfData(System.IntPtr ptr) : 
                base(ptr)
        {
        }

        //------------------------------------------------------------------------------
        //Marks this instance as initialized.
        //------------------------------------------------------------------------------
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
        /// <summary>
        /// Frees the native fcf data structure.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            // A non-zero dispose result is raised as an exception from inside the resource release
            // path.
            int returnValue = FcfData.JA_FCF_dispose(Handle);
            if (returnValue != 0) { throw NXException.Create(returnValue); }
        }


        /// <summary>
        /// Gets the frame data of the Feature Control Frame.
        /// </summary>
        public FcfFrameData GetFrameData()
        {
            JAM.StartCall();
            System.IntPtr frameData;
            int returnValue = FcfData.JA_FCF_get_frame_data(Handle, out frameData);
            if (returnValue != 0) { throw NXException.Create(returnValue); }
            // The frame data pointer is wrapped as a new FcfFrameData object, which is assumed to
            // manage that handle on its own.
            return frameData == System.IntPtr.Zero ? null : new FcfFrameData(frameData);
        }


        /// <summary>
        /// Sets the frame data of the Feature Control Frame.
        /// </summary>
        public void SetFrameData(FcfFrameData frameData)
        {
            JAM.StartCall();
            // A null frame is passed as IntPtr.Zero.
            int returnValue = FcfData.JA_FCF_set_frame_data(Handle, frameData == null ? System.IntPtr.Zero : frameData.Handle);
            if (returnValue != 0) { throw NXException.Create(returnValue); }
        }


        /// <summary>
        /// Gets the Simple Drafting Aid preferences specified for the fcf.
        /// </summary>
        public SimpleDraftingAidPreferences GetSimpleDraftingAidPreferences()
        {
            JAM.StartCall();
            System.IntPtr preferences;
            int returnValue = FcfData.JA_FCF_get_simple_drafting_aid_preferences(Handle, out preferences);
            if (returnValue != 0) { throw NXException.Create(returnValue); }
            // A zero handle returned by native code is reported as null.
            return preferences == System.IntPtr.Zero ? null : new SimpleDraftingAidPreferences(preferences);
        }


        /// <summary>
        /// Sets the Simple Drafting Aid preferences specified for the fcf.
        /// </summary>
        public void SetSimpleDraftingAidPreferences(SimpleDraftingAidPreferences preferences)
        {
            JAM.StartCall();
            // A null preferences object is passed as IntPtr.Zero.
            int returnValue = FcfData.JA_FCF_set_simple_drafting_aid_preferences(Handle, preferences == null ? System.IntPtr.Zero : preferences.Handle);
            if (returnValue != 0) { throw NXException.Create(returnValue); }
        }
    }

}
