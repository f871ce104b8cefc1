/*
 * Wraps a laminate dynamic event so managed code can ask the native laminate library to solve it
 * or to write its input file. Each method passes the event's Tag straight to one native entry
 * point, and any nonzero status that comes back is raised as an NXException before a result is
 * returned.
 */
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Features;
using _libc = System.Runtime.InteropServices.Marshal;
namespace NXOpen.CAE
{
    using NXOpen;
    using System.Runtime.InteropServices;
    using System.Security;

    /** 
     * @NXInternals
     */ 
    public class LaminateDynamicEvent : NXObject
    {
        /// <summary>
        /// The native solve reports a process id through the out parameter, and Solve hands that id
        /// back to its caller.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_DYNAMIC_EVENT_solve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_DYNAMIC_EVENT_solve(Tag tEvent, bool runInBackground, out int pid);
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_DYNAMIC_EVENT_write_input_file", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_DYNAMIC_EVENT_write_input_file(Tag tEvent);
        /** 
         * @NXInternals
         */ 
        protected internal LaminateDynamicEvent() : base()
        {
        }

        /** 
         * @NXInternals
         */ 
        internal new void initialize()
        {
            base.initialize();
        }

        /** 
         * @NXInternals
         */ 
        public int Solve(bool runInBackground)
        {
            NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
            int pid;
            // A nonzero status means failure, so pid is returned only when the status is zero.
            int ex = JA_LAMINATE_DYNAMIC_EVENT_solve(Tag, runInBackground, out pid);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return pid;
        }

        /// <summary>
        /// This method supports internal infrastructure and is not intended to be called directly from your code.
        /// </summary>
        public void WriteInputFile()
        {
            NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
            // Unlike the builder methods, this passes the event's Tag directly, without
            // JAM.Lookup.
            int ex = JA_LAMINATE_DYNAMIC_EVENT_write_input_file(this.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

    }
}
