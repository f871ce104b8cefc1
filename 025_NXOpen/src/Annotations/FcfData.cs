/*
 * Holds the native data for a feature control frame being created and owns a native pointer that
 * the FreeResource override releases through JA_FCF_dispose. Frame data and simple drafting aid
 * preferences are read and replaced through paired get and set calls on that pointer, each
 * wrapping or unwrapping further transient objects. A caller gets this object from
 * FcfCollection.NewFcfData, fills it through these setters and then passes it to
 * FcfCollection.CreateFcf.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// This class represents the main data required per Feature Control Frame. 
    /// An object of this class type is required argument for creating a new feature
    /// control frame via FcfCollection.NewFcfData() and FcfCollection.CreateFcf().
    /// </summary>
    public class FcfData : TransientObject
    {
        /// <summary>
        /// Every extern here takes the raw Handle of this object rather than a Tag, and returns an
        /// int status that is zero on success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_FCF_dispose", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FCF_dispose(System.IntPtr self);

        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_FCF_get_frame_data", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FCF_get_frame_data(System.IntPtr self, out System.IntPtr frameData);

        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_FCF_set_frame_data", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FCF_set_frame_data(System.IntPtr self, System.IntPtr frameData);

        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_FCF_get_simple_drafting_aid_preferences", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FCF_get_simple_drafting_aid_preferences(System.IntPtr self, out System.IntPtr preferences);

        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_FCF_set_simple_drafting_aid_preferences", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FCF_set_simple_drafting_aid_preferences(System.IntPtr self, System.IntPtr preferences);

        /// <summary>
        ///  Protected Internal constructor
        /// </summary>
        protected internal FcfData(System.IntPtr ptr) : base(ptr) {}

        /// <summary>
        /// Forwards to the base initialize with no setup of its own.
        /// </summary>
        internal void initialize() { base.initialize(); }

        /// <summary>
        /// Calls only JAM.StartCall, not SetLicenseContext, before disposing the native data. A
        /// nonzero status throws from inside this free path.
        /// </summary>
        protected override void FreeResource() {
            JAM.StartCall();
            int __fn_return_value = -1;__fn_return_value = JA_FCF_dispose(this.Handle);if(__fn_return_value != 0) throw NXException.Create(__fn_return_value);
        }

        /// <summary>
        /// Gets the frame data associated with feature control frame. Use FcfData.SetFrameData() to set desired properties.
        ///  </summary>
        public FcfFrameData GetFrameData()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Zero maps to null; otherwise a new FcfFrameData wraps the returned pointer, which
            // can be passed back through SetFrameData.
            FcfFrameData __fn_return_value;System.IntPtr frameData;int __fn_retcode = -1;__fn_retcode = JA_FCF_get_frame_data(this.Handle, out frameData);if(__fn_retcode != 0) throw NXException.Create(__fn_retcode);if(frameData == System.IntPtr.Zero){ __fn_return_value = null;}else{ __fn_return_value = new FcfFrameData(frameData);}return __fn_return_value;
        }

        /// <summary>
        /// Sets the frame data associated with feature control frame.
        ///  </summary>
        /// <param name="frameData">frame data</param>
        public void SetFrameData(FcfFrameData frameData)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null argument is passed as a zero pointer; otherwise the FcfFrameData Handle is
            // passed.
            int __fn_return_value = -1;__fn_return_value = JA_FCF_set_frame_data(this.Handle, frameData==null ? System.IntPtr.Zero : frameData.Handle);if(__fn_return_value != 0) throw NXException.Create(__fn_return_value);
        }

        /// <summary>
        /// This can be used for getting simple drafting aid preference for an annotation.
        ///  </summary>
        /// <returns> structure containing simple drafting aid preferences</returns>
        public SimpleDraftingAidPreferences GetSimpleDraftingAidPreferences()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Follows the same pattern as GetFrameData: zero gives null, otherwise a new
            // SimpleDraftingAidPreferences around the pointer.
            SimpleDraftingAidPreferences __fn_return_value;System.IntPtr preferences;int __fn_retcode = -1;__fn_retcode = JA_FCF_get_simple_drafting_aid_preferences(this.Handle, out preferences);if(__fn_retcode != 0) throw NXException.Create(__fn_retcode);if(preferences == System.IntPtr.Zero){ __fn_return_value = null;}else{ __fn_return_value = new SimpleDraftingAidPreferences(preferences);}return __fn_return_value;
        }

        /// <summary>
        /// This can be used for setting the simple drafting aid parameter preferences for an annotation.
        ///  </summary>
        /// <param name="preferences">structure containing simple drafting aid preferences</param>
        public void SetSimpleDraftingAidPreferences(SimpleDraftingAidPreferences preferences)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Null becomes a zero pointer; otherwise the preferences object's Handle is passed
            // through.
            int __fn_return_value = -1;__fn_return_value = JA_FCF_set_simple_drafting_aid_preferences(this.Handle, preferences==null ? System.IntPtr.Zero : preferences.Handle);if(__fn_return_value != 0) throw NXException.Create(__fn_return_value);
        }
    }
}
