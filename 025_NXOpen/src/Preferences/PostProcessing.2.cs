using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Preferences
{
    ///<summary>
    ///Represents the NX postprocessing preferences. Use <see cref="NXOpen.Session.SessionPreferences SessionPreferences"/> to obtain an instance of this class.
    ///
    ///</summary> 
    public class PostProcessing : NXOpen.Utilities.NXRemotableObject
    {

        /// <summary>
        /// The owning session preferences object supplies the tag this wrapper reports; the native
        /// calls below take no tag and act on session state.
        /// </summary>
        private SessionPreferences m_owner;

        /// <summary>
        /// The flag is marshalled as a one-byte boolean to match the native signature; a default
        /// four-byte bool would read the wrong width.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POST_PROCESSOR_get_NoModelDisplayOnPostviewCreation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_PROCESSOR_get_NoModelDisplayOnPostviewCreation([MarshalAs(UnmanagedType.U1)] out bool emptyview);

        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POST_PROCESSOR_set_NoModelDisplayOnPostviewCreation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_PROCESSOR_set_NoModelDisplayOnPostviewCreation(bool emptyview);

        /// <summary>
        /// Construction only records the owner; initialize must still be called before the object
        /// is used as a remotable object.
        /// </summary>
        protected internal PostProcessing(SessionPreferences owner)
        {
            m_owner = owner;
        }

        internal new void initialize()
        {
            base.initialize();
        }

        ///<summary>
        /// Gets the tag of this object
        ///</summary>  
        ///<returns>The tag of this object</returns>
        ///<remarks>
        ///If this is a subobject of a parent NXOpen.NXObject use <see cref="NXOpen.NXObject.OwningPart OwningPart"/> to access the parent.
        ///</remarks> 
        ///<remarks>When this object is no longer used, users should call the Dispose method to prevent memory leaks.
        ///</remarks>
        public Tag Tag
        {
            get
            {
                // This wrapper has no tag of its own, so it reports its owner's tag.
                return m_owner.Tag;
            }
        }

        /// <summary>
        ///Queries the status of the option to automatically show or hide the model display on postprocessing view creation. 
        /// <para>
        /// Toggle on to check option. Toggle off to uncheck option.
        /// </para>
        ///
        ///<para>Added in NX8.5.1</para>
        /// </summary>
        public bool NoModelDisplayOnPostviewCreation
        {
            get
            {
                // Every native call here is preceded by StartCall; keep that order when adding
                // calls.
                NXOpen.Utilities.JAM.StartCall();
                bool emptyview;
                int __funcReturn = JA_CAE_POST_PROCESSOR_get_NoModelDisplayOnPostviewCreation(out emptyview);
                // Any nonzero status is a native error code and becomes an NXException, so the out
                // value is never returned on failure.
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return emptyview;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int __funcReturn = JA_CAE_POST_PROCESSOR_set_NoModelDisplayOnPostviewCreation(value);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
        }

    }
}
