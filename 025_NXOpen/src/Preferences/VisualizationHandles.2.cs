using System.Security;
using System.Runtime.InteropServices;

namespace NXOpen.Preferences
{
    using NXOpen.Utilities;
    //----------------------------------------------------------------------------
    // Represents the  VisualizationHandles
    //----------------------------------------------------------------------------
    public class VisualizationHandles : NXRemotableObject
    {

        #region Routine Wrappers
        /// <summary>
        /// Handle preferences are session wide; no tag is passed to these routines, unlike the view
        /// preferences.
        /// </summary>
        [DllImport("libdisp", EntryPoint="XJA_HANDLES_PREFS_get_HandleSize", CharSet = CharSet.Ansi, CallingConvention =  CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HANDLES_PREFS_get_HandleSize(
            out int handleSize
        );
        [DllImport("libdisp", EntryPoint="XJA_HANDLES_PREFS_set_HandleSize", CharSet = CharSet.Ansi, CallingConvention =  CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HANDLES_PREFS_set_HandleSize(
            int handleSize
        );
        /// <summary>
        /// U1 reads the flag as one byte; the setter below sends the default four-byte bool.
        /// </summary>
        [DllImport("libdisp", EntryPoint="XJA_HANDLES_PREFS_get_ShowHandleHints", CharSet = CharSet.Ansi, CallingConvention =  CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HANDLES_PREFS_get_ShowHandleHints(
            [MarshalAs(UnmanagedType.U1)] out bool showHandleHints
        );
        [DllImport("libdisp", EntryPoint="XJA_HANDLES_PREFS_set_ShowHandleHints", CharSet = CharSet.Ansi, CallingConvention =  CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HANDLES_PREFS_set_ShowHandleHints(
            bool showHandleHints
        );
        #endregion
        private NXOpen.Preferences.SessionPreferences m_owner;
        /// <summary>
        /// Numbers 0, 1 and 2 are what HandleSize stores, since the property is a plain int rather
        /// than this enum.
        /// </summary>
        public enum HandleSizeValue
        {
            Small = 0,
            Medium = 1,
            Large = 2
        }
        protected internal VisualizationHandles(NXOpen.Preferences.SessionPreferences owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Taken from the owner, though the routines in this class never pass it.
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
        //------------------------------------------------------------------

        ///<summary>
        ///  Use the getter to retrieve the user preference for the size of handles. <br /> 
        ///  Use the setter to change the user preference for the size of handles.<br />
        ///   The size should be one of the values of the 
        ///   <see cref="NXOpen.Preferences.VisualizationHandles.HandleSizeValue"/>
        ///   enum.
        /// <br /> 
        ///</summary>
        public int HandleSize
        {
            get 
            {
                JAM.StartCall();
                int __handleSize;
                int _result = JA_HANDLES_PREFS_get_HandleSize(out __handleSize);
                if (_result != 0)
                    throw NXException.Create(_result);
                return __handleSize;
            }
            set 
            {
                // Unlike the drafting setters, these setters pass no context to StartCall.
                JAM.StartCall();
                // Any int is accepted here, such as 5 outside Small to Large; only the native call
                // can reject it, as a nonzero status.
                int handleSize = value;
                int _result = JA_HANDLES_PREFS_set_HandleSize(handleSize);
                if (_result != 0)
                    throw NXException.Create(_result);
            }
        }
    
        ///<summary>
        ///  Use the getter to retrieve the user preference for showing hints when hovering the mouse over a handle.<br /> 
        ///  Use the setter to change the user preference for showing hints when hovering the mouse over a handle.<br /> 
        ///</summary>
        public bool ShowHandleHints
        {
            get 
            {
                JAM.StartCall();
                bool __showHandleHints;
                int _result = JA_HANDLES_PREFS_get_ShowHandleHints(out __showHandleHints);
                if (_result != 0)
                    throw NXException.Create(_result);
                return __showHandleHints;
            }
            set 
            {
                JAM.StartCall();
                bool showHandleHints = value;
                int _result = JA_HANDLES_PREFS_set_ShowHandleHints(showHandleHints);
                if (_result != 0)
                    throw NXException.Create(_result);
            }
        }
    
        
    }
    
}
