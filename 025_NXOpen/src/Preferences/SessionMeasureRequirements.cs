/*
 * Exposes two session preferences for measure requirements, an update frame rate and an action on
 * violation, each read or written through a native get/set pair in libpartutils. Every accessor
 * calls JAM.StartCall, invokes the import, and throws the exception NXException.Create builds when
 * the status is non-zero. Nothing is cached, and Tag is taken from the owning SessionPreferences.
 */
namespace NXOpen.Preferences
{
    using System.Runtime.InteropServices;
    using System.Security;

    public class SessionMeasureRequirements : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Held only to supply Tag, and not checked for null when it is stored.
        /// </summary>
        private SessionPreferences m_owner;

        /// <summary>
        /// The imports use cdecl and return an int status, with 0 meaning success; their entry
        /// point names add a leading X.
        /// </summary>
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SESS_MEASURE_REQ_get_update_frame_rate"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_MEASURE_REQ_get_update_frame_rate(out int frameRate);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SESS_MEASURE_REQ_set_update_frame_rate"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_MEASURE_REQ_set_update_frame_rate(int frameRate);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SESS_MEASURE_REQ_get_violation_action"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_MEASURE_REQ_get_violation_action(out ActionOnViolation violationAction);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SESS_MEASURE_REQ_set_violation_action"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_MEASURE_REQ_set_violation_action(ActionOnViolation violationAction);

        protected internal SessionMeasureRequirements(SessionPreferences owner)
        {
            this.m_owner = owner;
        }

        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The frame rate goes across as a raw int with no managed range check, so 0 or negative
        /// values are sent unchanged and only a non-zero native status stops them.
        /// </summary>
        public int UpdateFrameRate
        {
            get
            {
                int num;
                NXOpen.Utilities.JAM.StartCall();
                int message = JA_SESS_MEASURE_REQ_get_update_frame_rate(out num);
                if (message != 0)
                {
                    throw NXException.Create(message);
                }
                return num;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int message = JA_SESS_MEASURE_REQ_set_update_frame_rate(value);
                if (message != 0)
                {
                    throw NXException.Create(message);
                }
            }
        }

        /// <summary>
        /// The enum marshals as its underlying int, so setting StopPlayback sends 1, and a native
        /// value of 1 reads back as StopPlayback.
        /// </summary>
        public ActionOnViolation ViolationAction
        {
            get
            {
                ActionOnViolation violation;
                NXOpen.Utilities.JAM.StartCall();
                int message = JA_SESS_MEASURE_REQ_get_violation_action(out violation);
                if (message != 0)
                {
                    throw NXException.Create(message);
                }
                return violation;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int message = JA_SESS_MEASURE_REQ_set_violation_action(value);
                if (message != 0)
                {
                    throw NXException.Create(message);
                }
            }
        }

        /// <summary>
        /// Explicit values fix the integers exchanged with the native getter and setter.
        /// </summary>
        public enum ActionOnViolation
        {
            HightlightMeasure = 0,
            StopPlayback = 1
        }
    }
}
