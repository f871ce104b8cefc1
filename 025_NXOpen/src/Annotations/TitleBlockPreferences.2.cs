/*
 * Exposes a native drafting title-block preferences object, reached through the libdrafting
 * library, as managed properties. Each accessor first calls JAM.StartCall and then passes this
 * object's Handle to a Cdecl P/Invoke entry point. Every entry point returns an int status, and
 * any nonzero value is turned into an NXException by NXException.Create. The getters call
 * StartCall with no argument, while the setters pass "drafting". FreeResource releases the native
 * object through the dispose entry point.
 */
namespace NXOpen.Annotations {
    using System;
    using NXOpen;
    using NXOpen.Utilities;

    public class TitleBlockPreferences : global::NXOpen.TransientObject {
        /// <summary>
        /// Releases the native preferences object behind the handle and returns a status code,
        /// where 0 means success.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdrafting", EntryPoint = "XJA_TITLE_BLOCK_PREFS_dispose", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TITLE_BLOCK_PREFS_dispose (global::System.IntPtr self)
        ;
    
        [global::System.Runtime.InteropServices.DllImport("libdrafting", EntryPoint = "XJA_TITLE_BLOCK_PREFS_get_alignment_position", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TITLE_BLOCK_PREFS_get_alignment_position (global::System.IntPtr self, out global::NXOpen.Annotations.AlignmentPosition alignPosition)
        ;
    
        [global::System.Runtime.InteropServices.DllImport("libdrafting", EntryPoint = "XJA_TITLE_BLOCK_PREFS_set_alignment_position", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TITLE_BLOCK_PREFS_set_alignment_position (global::System.IntPtr self, global::NXOpen.Annotations.AlignmentPosition alignPosition)
        ;
    
        /// <summary>
        /// The out flag is marshaled as a one-byte value (UnmanagedType.U1), so the native side
        /// writes a single byte.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdrafting", EntryPoint = "XJA_TITLE_BLOCK_PREFS_get_automatic_update", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TITLE_BLOCK_PREFS_get_automatic_update (global::System.IntPtr self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool autoUpdate)
        ;
    
        [global::System.Runtime.InteropServices.DllImport("libdrafting", EntryPoint = "XJA_TITLE_BLOCK_PREFS_set_automatic_update", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TITLE_BLOCK_PREFS_set_automatic_update (global::System.IntPtr self, bool autoUpdate)
        ;
        /// <summary>
        /// Wraps a native pointer that already exists and hands it to the TransientObject base,
        /// which keeps it as Handle.
        /// </summary>
        protected internal TitleBlockPreferences(global::System.IntPtr ptr) : 
                base(ptr)
        {
        }
        /// <summary>
        /// Adds no setup of its own and only runs the base class initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Called to free the native side: the handle is passed to the dispose entry point, and a
        /// failed release is thrown as an exception instead of being ignored.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __jam_ret = JA_TITLE_BLOCK_PREFS_dispose(this.Handle);
            // Any status other than 0, for example 5, becomes NXException.Create(5) and is thrown.
            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }

        }
    
        /// <summary>
        /// Reads and writes the title block's alignment position directly on the native object, so
        /// no value is cached on the managed side.
        /// </summary>
        public global::NXOpen.Annotations.AlignmentPosition AlignmentPosition
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                global::NXOpen.Annotations.AlignmentPosition alignPosition;
                int __jam_ret = JA_TITLE_BLOCK_PREFS_get_alignment_position(this.Handle, out alignPosition);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }

                return alignPosition;
            }
            set 
            {
                // Setters pass "drafting" to StartCall, unlike the getter above, which passes no
                // argument.
                NXOpen.Utilities.JAM.StartCall("drafting");
                global::NXOpen.Annotations.AlignmentPosition alignPosition = value;
                int __jam_ret = JA_TITLE_BLOCK_PREFS_set_alignment_position(this.Handle, alignPosition);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }

            }
        }
        
        /// <summary>
        /// Reads and writes the automatic-update flag directly on the native object; each get or
        /// set is a separate native call with its own status check.
        /// </summary>
        public bool AutomaticUpdate
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool autoUpdate;
                int __jam_ret = JA_TITLE_BLOCK_PREFS_get_automatic_update(this.Handle, out autoUpdate);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }

                return autoUpdate;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                bool autoUpdate = value;
                int __jam_ret = JA_TITLE_BLOCK_PREFS_set_automatic_update(this.Handle, autoUpdate);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }

            }
        }
    }
}
