using System;
using System.Runtime.InteropServices;


namespace NXOpen
{
    namespace UF 
    {
        /// <summary>
        /// Use the functions in the Help Context Group when creating computed help viewer pages.
        /// <para>
        /// To obtain an instance of this class, use <see cref="NXOpen.UF.UFSession.Help" />.
        /// </para>
        /// <b>Language:</b>&nbsp;C<br></br> 
        /// <b>License requirements:</b> None 
        /// </summary>
        public partial class UFHelp : NXOpen.Utilities.NXRemotableObject
        {
#region Internal Accesses
        /// <summary>
        /// Cdecl imports from the native interactive library. Every import returns a status where
        /// zero means success and anything else is an error code.
        /// </summary>
        [DllImport ("libugopenint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "UF_HELP_clear_context")]
         
             internal static extern  int _ClearContext() ;
        /// <summary>
        /// Strings are marshalled as ANSI LPStr, so characters outside the current code page are
        /// replaced before reaching the native side.
        /// </summary>
        [DllImport ("libugopenint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "UF_HELP_display_context")]
         
             internal static extern  int _DisplayContext( [MarshalAs (UnmanagedType.LPStr)] string app_context ) ;
        [DllImport ("libugopenint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "UF_HELP_display_current_context")]
         
             internal static extern  int _DisplayCurrentContext() ;
        /// <summary>
        /// Kept only for the obsolete DisplayWv wrapper.
        /// </summary>
        [DllImport ("libugopenint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "UF_HELP_display_wv")]
         
             internal static extern  int _DisplayWv( [MarshalAs (UnmanagedType.LPStr)] string map_file,  [MarshalAs (UnmanagedType.LPStr)] string locator ) ;
        [DllImport ("libugopenint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "UF_HELP_load_map_file")]
         
             internal static extern  int _LoadMapFile( [MarshalAs (UnmanagedType.LPStr)] string filename ) ;
        [DllImport ("libugopenint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "UF_HELP_pop_context")]
         
             internal static extern  int _PopContext() ;
        /// <summary>
        /// The native stack holds at most 64 contexts, per the PushContext summary. A failing push
        /// comes back as a nonzero status.
        /// </summary>
        [DllImport ("libugopenint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "UF_HELP_push_context")]
         
             internal static extern  int _PushContext( [MarshalAs (UnmanagedType.LPStr)] string app_context ) ;
        [DllImport ("libugopenint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "UF_HELP_push_primary_context")]
         
             internal static extern  int _PushPrimaryContext( [MarshalAs (UnmanagedType.LPStr)] string app_context ) ;
        [DllImport ("libugopenint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "UF_HELP_reload_map_file")]
         
             internal static extern  int _ReloadMapFile( [MarshalAs (UnmanagedType.LPStr)] string filename ) ;
        /// <summary>
        /// int passed as the on or off flag.
        /// </summary>
        [DllImport ("libugopenint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "UF_HELP_set_context_debug")]
         
             internal static extern  int _SetContextDebug( int state ) ;
        [DllImport ("libugopenint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "UF_HELP_unload_map_file")]
         
             internal static extern  int _UnloadMapFile( [MarshalAs (UnmanagedType.LPStr)] string filename ) ;
#pragma warning restore 1591
#endregion
        }
    }
}
namespace NXOpen
{
    namespace UF   
    {
        public partial class UFHelp
        {
            /// <summary>
            /// Internal constructor, so callers must get an instance through the session and cannot
            /// create one themselves.
            /// </summary>
            internal UFHelp()
            {
            }
            /// <summary>
            /// Clears the last <c>::UF_HELP_display_context</c> call so that <c>::UF_HELP_display_current_context</c> has no default context to work with.
            /// <para>
            /// This function must be used in conjunction with <c>::UF_HELP_pop_context</c> and <c>::UF_HELP_push_context</c> so that the main context stack is left in a beginning context.
            /// </para>
            /// <para>Minimum initialization required before this function can be called: @link NXOpen::UF::UFSession::Initialize UF_initialize@endlink  </para>
            /// <para>
            /// Required License(s): 
            /// gateway
            /// </para>
            /// </summary>
             
            public void ClearContext()
            {
                // Every wrapper brackets the native call with StartUFCall and EndUFCall before
                // checking the status. The status check comes after EndUFCall, so the bracket is
                // closed even when an exception follows.
                NXOpen.Utilities.JAM.StartUFCall();
                 int __jam_returnValue = _ClearContext();
                NXOpen.Utilities.JAM.EndUFCall();
                // Any nonzero native status becomes an exception. These methods therefore never
                // report failure through a return value.
                if (__jam_returnValue != 0 )
                 throw Util.CreateException(__jam_returnValue);   
            }
            /// <summary>
            /// Displays help for specified application context.
            /// <para>Minimum initialization required before this function can be called: @link NXOpen::UF::UFSession::Initialize UF_initialize@endlink  </para>
            /// <para>
            /// Required License(s): 
            /// gateway
            /// </para>
            /// </summary>
            /// <param name="app_context">  </param>
             
            public void DisplayContext
            ( 
            string app_context
             )
            {
                // A null app_context is passed through as a null char pointer. The wrapper does no
                // checking of its own.
                NXOpen.Utilities.JAM.StartUFCall();
                 int __jam_returnValue = _DisplayContext (app_context);
                NXOpen.Utilities.JAM.EndUFCall();
                if (__jam_returnValue != 0 )
                 throw Util.CreateException(__jam_returnValue);   
            }
            /// <summary>
            /// Displays help for the current command.
            /// <para>Minimum initialization required before this function can be called: @link NXOpen::UF::UFSession::Initialize UF_initialize@endlink  </para>
            /// <para>
            /// Required License(s): 
            /// gateway
            /// </para>
            /// </summary>
             
            public void DisplayCurrentContext()
            {
                NXOpen.Utilities.JAM.StartUFCall();
                 int __jam_returnValue = _DisplayCurrentContext();
                NXOpen.Utilities.JAM.EndUFCall();
                if (__jam_returnValue != 0 )
                 throw Util.CreateException(__jam_returnValue);   
            }
            /// <summary>
            /// This function is deprecated in NX5.  OBSOLETE: This function is obsolete and no longer useful.
            /// <para>Minimum initialization required before this function can be called: @link NXOpen::UF::UFSession::Initialize UF_initialize@endlink  </para>
            /// <para>
            /// Required License(s): 
            /// gateway
            /// </para>
            /// </summary>
            /// <param name="map_file">    Obsolete  </param>
            /// <param name="locator">     Obsolete  </param>
            [Obsolete("Deprecated in NX5")]
             
            public void DisplayWv
            ( 
            string map_file, 
            string locator
             )
            {
                NXOpen.Utilities.JAM.StartUFCall();
                 int __jam_returnValue = _DisplayWv (map_file, locator);
                NXOpen.Utilities.JAM.EndUFCall();
                if (__jam_returnValue != 0 )
                 throw Util.CreateException(__jam_returnValue);   
            }
            /// <summary>
            /// Loads the specified file into a context map in memory.
            /// <para>Minimum initialization required before this function can be called: @link NXOpen::UF::UFSession::Initialize UF_initialize@endlink  </para>
            /// <para>
            /// Required License(s): 
            /// gateway
            /// </para>
            /// </summary>
            /// <param name="filename">  </param>
             
            public void LoadMapFile
            ( 
            string filename
             )
            {
                NXOpen.Utilities.JAM.StartUFCall();
                 int __jam_returnValue = _LoadMapFile (filename);
                NXOpen.Utilities.JAM.EndUFCall();
                if (__jam_returnValue != 0 )
                 throw Util.CreateException(__jam_returnValue);   
            }
            /// <summary>
            /// Pops the top context off the stack.
            /// <para>Minimum initialization required before this function can be called: @link NXOpen::UF::UFSession::Initialize UF_initialize@endlink  </para>
            /// <para>
            /// Required License(s): 
            /// gateway
            /// </para>
            /// </summary>
             
            public void PopContext()
            {
                // Pops should pair with earlier pushes. A pop with nothing left to pop reports
                // failure only through the native status, which becomes an exception.
                NXOpen.Utilities.JAM.StartUFCall();
                 int __jam_returnValue = _PopContext();
                NXOpen.Utilities.JAM.EndUFCall();
                if (__jam_returnValue != 0 )
                 throw Util.CreateException(__jam_returnValue);   
            }
            /// <summary>
            /// Pushes a UFD context (maximum of 64) onto the HELP context stack using Help Viewer.
            /// <para>Minimum initialization required before this function can be called: @link NXOpen::UF::UFSession::Initialize UF_initialize@endlink  </para>
            /// <para>
            /// Required License(s): 
            /// gateway
            /// </para>
            /// </summary>
            /// <param name="app_context">  </param>
             
            public void PushContext
            ( 
            string app_context
             )
            {
                // Pushing past the 64-entry limit surfaces as an exception from the native status.
                NXOpen.Utilities.JAM.StartUFCall();
                 int __jam_returnValue = _PushContext (app_context);
                NXOpen.Utilities.JAM.EndUFCall();
                if (__jam_returnValue != 0 )
                 throw Util.CreateException(__jam_returnValue);   
            }
            /// <summary>
            /// This function pushes the specified context to the top of the current context stack.
            /// <para>Minimum initialization required before this function can be called: @link NXOpen::UF::UFSession::Initialize UF_initialize@endlink  </para>
            /// <para>
            /// Required License(s): 
            /// gateway
            /// </para>
            /// </summary>
            /// <param name="app_context">  </param>
             
            public void PushPrimaryContext
            ( 
            string app_context
             )
            {
                NXOpen.Utilities.JAM.StartUFCall();
                 int __jam_returnValue = _PushPrimaryContext (app_context);
                NXOpen.Utilities.JAM.EndUFCall();
                if (__jam_returnValue != 0 )
                 throw Util.CreateException(__jam_returnValue);   
            }
            /// <summary>
            /// Unloads any existing help map file and loads the specified map file.
            /// <para>Minimum initialization required before this function can be called: @link NXOpen::UF::UFSession::Initialize UF_initialize@endlink  </para>
            /// <para>
            /// Required License(s): 
            /// gateway
            /// </para>
            /// </summary>
            /// <param name="filename">  </param>
             
            public void ReloadMapFile
            ( 
            string filename
             )
            {
                // Unlike LoadMapFile, this first unloads any loaded map. A failure partway can
                // leave no map loaded.
                NXOpen.Utilities.JAM.StartUFCall();
                 int __jam_returnValue = _ReloadMapFile (filename);
                NXOpen.Utilities.JAM.EndUFCall();
                if (__jam_returnValue != 0 )
                 throw Util.CreateException(__jam_returnValue);   
            }
            /// <summary>
            /// Turn tracing on and off for <c>::UF_HELP_display_context</c> and <c>::UF_HELP_display_current_context</c>.
            /// <para>Minimum initialization required before this function can be called: @link NXOpen::UF::UFSession::Initialize UF_initialize@endlink  </para>
            /// <para>
            /// Required License(s): 
            /// gateway
            /// </para>
            /// </summary>
            /// <param name="state">  </param>
             
            public void SetContextDebug
            ( 
            int state
             )
            {
                // state is passed unchanged. The values the native side accepts are not checked
                // here.
                NXOpen.Utilities.JAM.StartUFCall();
                 int __jam_returnValue = _SetContextDebug (state);
                NXOpen.Utilities.JAM.EndUFCall();
                if (__jam_returnValue != 0 )
                 throw Util.CreateException(__jam_returnValue);   
            }
            /// <summary>
            /// Unloads a map file.
            /// <para>Minimum initialization required before this function can be called: @link NXOpen::UF::UFSession::Initialize UF_initialize@endlink  </para>
            /// <para>
            /// Required License(s): 
            /// gateway
            /// </para>
            /// </summary>
            /// <param name="filename">  </param>
             
            public void UnloadMapFile
            ( 
            string filename
             )
            {
                NXOpen.Utilities.JAM.StartUFCall();
                 int __jam_returnValue = _UnloadMapFile (filename);
                NXOpen.Utilities.JAM.EndUFCall();
                if (__jam_returnValue != 0 )
                 throw Util.CreateException(__jam_returnValue);   
            }
        }

    }
}
