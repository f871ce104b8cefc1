/*
 * Reads and writes three highlight settings for result viewports: whether the active viewport is
 * highlighted, the colour for the master viewport and the colour for the other viewports. Each
 * accessor names three alternative licences, sets the licence context, calls one libcaepost entry
 * point and turns a nonzero status into an NXException. None of the native calls receive the
 * owner's Tag or any handle, so nothing in the calls ties the settings to this instance. Colours
 * cross the boundary as integers: getters wrap the integer with NXColor.Factory._Get, and setters
 * send the colour's Handle, or 0 for null.
 */
using NXOpen.Utilities;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.CAE
{
    public class PostViewportPreference : NXRemotableObject
    {
        /// <summary>
        /// Owning preference object, consulted only for Tag.
        /// </summary>
        private PostPreference m_owner;
        protected internal PostViewportPreference(PostPreference owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Returns the owner's tag; this object has none of its own.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns/Sets the flag to highlight the active result viewport that has the solid line border. If it is true, the active viewport is highlighted.
        /// <para>
        /// License requirements: nx_masterfem ("Advanced FEM")
        /// //nx_design_dramerel ("NX Design and Simulation")
        /// //sc_results_viewer ("SC Results Viewer")
        /// </para>
        /// </summary>
        public bool HighlightSelectedViewport
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __retVal;
                // The status is checked before the flag is returned, so a failed read throws
                // instead of yielding a default false.
                int __nxExceptionCode__ = JA_CAE_POST_VIEWPORT_PREFERENCE_get_HighlightSelectedViewport(out __retVal);
                if (__nxExceptionCode__ != 0)
                {
                    throw NXException.Create(__nxExceptionCode__);
                }
                return __retVal;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Sends the new value straight through; a nonzero status throws, and there is no
                // other failure signal.
                int __nxExceptionCode__ = JA_CAE_POST_VIEWPORT_PREFERENCE_set_HighlightSelectedViewport(value);
                if (__nxExceptionCode__ != 0)
                {
                    throw NXException.Create(__nxExceptionCode__);
                }
            }
        }
        
        /// <summary>
        /// The out parameter is marked as a one-byte bool to match the native flag.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POST_VIEWPORT_PREFERENCE_get_HighlightSelectedViewport", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_POST_VIEWPORT_PREFERENCE_get_HighlightSelectedViewport([MarshalAs(UnmanagedType.U1)]out bool highlight);
        
        /// <summary>
        /// The setter import takes the flag by value.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POST_VIEWPORT_PREFERENCE_set_HighlightSelectedViewport", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_POST_VIEWPORT_PREFERENCE_set_HighlightSelectedViewport(bool highlight);
        /// <summary>
        /// Returns/Sets the master viewport highlight color if the color is not system color. The color must be created using NXColor::GetColor and FinishGetColor functions
        /// <para>
        /// License requirements: nx_masterfem ("Advanced FEM")
        /// //nx_design_dramerel ("NX Design and Simulation")
        /// //sc_results_viewer ("SC Results Viewer")
        /// </para>
        /// </summary>
        /// 
        /// <returns>
        /// @return Returns the color  @endreturn
        /// </returns>
        public NXColor MasterViewportHighlightColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXColor __retVal;
                int color;
                // Native code reports the colour as an integer, not as an object.
                int __nxExceptionCode__ = JA_CAE_POST_VIEWPORT_PREFERENCE_get_MasterViewportHighlightColor(out color);
                if (__nxExceptionCode__ != 0)
                {
                    throw NXException.Create(__nxExceptionCode__);
                }
                // Turns the integer into an NXColor through the factory; the setters send back an
                // integer Handle in the same form.
                __retVal = NXColor.Factory._Get(color);
                return __retVal;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXColor __inColor = value;
                // A null colour is sent as 0 instead of throwing; what 0 selects is decided by
                // native code.
                int __nxExceptionCode__ = JA_CAE_POST_VIEWPORT_PREFERENCE_set_MasterViewportHighlightColor((__inColor == null ? 0 : __inColor.Handle));
                if (__nxExceptionCode__ != 0)
                {
                    throw NXException.Create(__nxExceptionCode__);
                }
            }
        }
        
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POST_VIEWPORT_PREFERENCE_get_MasterViewportHighlightColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_POST_VIEWPORT_PREFERENCE_get_MasterViewportHighlightColor(out int color);
        
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POST_VIEWPORT_PREFERENCE_set_MasterViewportHighlightColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_POST_VIEWPORT_PREFERENCE_set_MasterViewportHighlightColor(int color);
        /// <summary>
        /// Returns/Sets Other viewport highlight color if the color is not system color. The color must be created using NXColor::GetColor and FinishGetColor functions
        /// <para>
        /// License requirements: nx_masterfem ("Advanced FEM")
        /// //nx_design_dramerel ("NX Design and Simulation")
        /// //sc_results_viewer ("SC Results Viewer")
        /// </para>
        /// </summary>
        /// 
        /// <returns>
        /// @return Returns the color  @endreturn
        /// </returns>
        public NXColor OtherViewportHighlightColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXColor __retVal;
                int color;
                // Same integer-to-colour path as the master colour getter.
                int __nxExceptionCode__ = JA_CAE_POST_VIEWPORT_PREFERENCE_get_OtherViewportHighlightColor(out color);
                if (__nxExceptionCode__ != 0)
                {
                    throw NXException.Create(__nxExceptionCode__);
                }
                __retVal = NXColor.Factory._Get(color);
                return __retVal;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXColor __inColor = value;
                // Null is sent as 0, as for the master colour.
                int __nxExceptionCode__ = JA_CAE_POST_VIEWPORT_PREFERENCE_set_OtherViewportHighlightColor((__inColor == null ? 0 : __inColor.Handle));
                if (__nxExceptionCode__ != 0)
                {
                    throw NXException.Create(__nxExceptionCode__);
                }
            }
        }
        
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POST_VIEWPORT_PREFERENCE_get_OtherViewportHighlightColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_POST_VIEWPORT_PREFERENCE_get_OtherViewportHighlightColor(out int color);
        
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POST_VIEWPORT_PREFERENCE_set_OtherViewportHighlightColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_POST_VIEWPORT_PREFERENCE_set_OtherViewportHighlightColor(int color);
    }
}
