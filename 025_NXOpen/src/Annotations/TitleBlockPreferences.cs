/*
 * Wraps a native title block preferences object with two settings, title block alignment and
 * automatic update, each read or written by a separate native call. Every accessor passes the
 * native handle held by the TransientObject base. A nonzero status becomes an NXException, so a
 * getter returns a value only on success. FreeResource releases the native object through the
 * dispose entry point.
 */
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
namespace NXOpen.Annotations
{
    /// <summary>
    /// <para> Contains the Annotation settings that are changable from</para>
    /// <para>the Title Block Dialog. Use <c>NXOpen.Drafting.DraftingApplicationManager.TitleBlockPreferences</c> method to access and create an instance of this collection class.</para>
    /// </summary>
    public class TitleBlockPreferences : TransientObject
    {
        #region Destructor
        /// <summary>
        /// Releases the native preferences object that the handle refers to.
        /// </summary>
        [DllImport ("libdrafting", EntryPoint = "XJA_TITLE_BLOCK_PREFS_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TITLE_BLOCK_PREFS_dispose(IntPtr self);
        /// <summary>
        /// Called by the base class to free the native object. A nonzero status from dispose is
        /// thrown rather than ignored.
        /// </summary>
        protected override void FreeResource()
        {
          NXOpen.Utilities.JAM.StartCall();
          // No license context is set here, unlike the property accessors.
          int _result = JA_TITLE_BLOCK_PREFS_dispose((IntPtr)this.Handle);
          if (_result != 0)
          {
            throw NXException.Create(_result);
          }
        }
        #endregion

        /// <summary>
        /// Passes the native pointer to the base class, which holds it as Handle for every later
        /// call.
        /// </summary>
        protected internal TitleBlockPreferences(IntPtr ptr):base(ptr)
        {

        }
      
        /// <summary>
        /// Runs the base-class initialization; this class adds nothing of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// <para>Returns the value of TitleBlock Alignment Option: Inside or Outside. Inside sets the reference 
        /// datum used to locate the Title Block to the faceframecorner of the drawing; the Title Block is 
        /// placed inside the drawing border. Outside sets the reference datum used 
        /// to locate the Title Block to the borderframecorner of the drawing; the Title Block 
        /// will intersect with any existing drawing border. Set this property to change the value. </para>
        /// </summary>
        /// <value>AlignmentPosition</value>
        public AlignmentPosition AlignmentPosition
        {
            get
            {
                // Getters call StartCall with no argument, while setters pass "drafting".
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _result;
                 // The enum is read straight from native memory through its underlying integer
                 // type. No range check is done, so any value the native side returns is passed
                 // through.
                 _result =  JA_TITLE_BLOCK_PREFS_get_alignment_position((IntPtr)this.Handle, out AlignmentPosition value); 
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                else
                {
                    return value;
                }
            }
            set
            {
                // The setter starts the call with "drafting", unlike the getter's StartCall().
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                AlignmentPosition alignPosition0;
                alignPosition0 =  value; 
                // The value goes to native code unchecked; any range check happens on the native
                // side and shows up only as a nonzero status.
                int _result = JA_TITLE_BLOCK_PREFS_set_alignment_position((IntPtr)this.Handle, (AlignmentPosition)alignPosition0);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }

        /// <summary>
        /// Writes the alignment through an out parameter and returns a status code; zero means
        /// success.
        /// </summary>
        [DllImport ("libdrafting", EntryPoint = "XJA_TITLE_BLOCK_PREFS_get_alignment_position", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TITLE_BLOCK_PREFS_get_alignment_position(IntPtr self, out AlignmentPosition alignPosition);
        [DllImport ("libdrafting", EntryPoint = "XJA_TITLE_BLOCK_PREFS_set_alignment_position", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TITLE_BLOCK_PREFS_set_alignment_position(IntPtr self, AlignmentPosition alignPosition);
        /// <summary>
        /// <para> Returns the value of the Automatic Update option. If this option</para>
        /// <para>is set to TRUE, then updating a drawing causes the Title Block</para>
        /// <para>to be updated. If this option is set to FALSE, then updating</para>
        /// <para>a drawing does not cause the Title Block to be updated. Set this property to change the value.</para>
        /// </summary>
        /// <value>bool</value>
        public bool AutomaticUpdate
        {
            get
            {
                // Same call setup as the AlignmentPosition getter.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _result;
                 // The native flag is received as a single byte, following the U1 marshaling on
                 // the declaration.
                 _result =  JA_TITLE_BLOCK_PREFS_get_automatic_update((IntPtr)this.Handle, out bool autoUpdate); 
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                else
                {
                    // Returns the marshaled flag unchanged: true when the native byte is nonzero.
                    return autoUpdate ? true : false;
                }
            }
            set
            {
                // Like the alignment setter, it starts the call with "drafting" and throws on a
                // nonzero status.
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool autoUpdate;
                autoUpdate =  value; 
                int _result = JA_TITLE_BLOCK_PREFS_set_automatic_update((IntPtr)this.Handle, autoUpdate);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }

        /// <summary>
        /// MarshalAs U1 makes the native side write a one-byte boolean into autoUpdate.
        /// </summary>
        [DllImport ("libdrafting", EntryPoint = "XJA_TITLE_BLOCK_PREFS_get_automatic_update", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TITLE_BLOCK_PREFS_get_automatic_update(IntPtr self, [MarshalAs (UnmanagedType.U1)] out bool autoUpdate);
        /// <summary>
        /// Native setter for the flag; the bool uses the default marshaling because it carries no
        /// MarshalAs attribute.
        /// </summary>
        [DllImport ("libdrafting", EntryPoint = "XJA_TITLE_BLOCK_PREFS_set_automatic_update", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TITLE_BLOCK_PREFS_set_automatic_update(IntPtr self, bool autoUpdate);
    }
}
