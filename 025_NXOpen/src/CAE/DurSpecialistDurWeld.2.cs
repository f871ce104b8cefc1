/*
 * Exposes a weld's Active flag through a native getter and setter that receive the object's Tag
 * directly rather than a JAM.Lookup pointer. The setter calls JAM.StartCall("sc_dur_specialist"),
 * while the getter calls it with no argument. Both accessors turn a nonzero native status into an
 * NXException.
 */
namespace NXOpen.CAE
{
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    public class DurSpecialistDurWeld : NXObject
    {
        /// <summary>
        /// The out flag is marshaled as a single byte, where zero reads as false and any other
        /// value reads as true.
        /// </summary>
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_DUR_WELD_get_active")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_DUR_WELD_get_active(Tag durWeld, [MarshalAs(UnmanagedType.U1)] out bool activity);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_DUR_WELD_set_active")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_DUR_WELD_set_active(Tag durWeld, bool activity);

        protected internal DurSpecialistDurWeld()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public bool Active
        {
            get
            {
                JAM.StartCall();
                bool activity;
                int num = JA_DUR_SPECIALIST_DUR_WELD_get_active(base.Tag, out activity);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // activity is returned only when the native status was zero. Otherwise the
                // exception above prevents its use.
                return activity;
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                bool activity = value;
                int num = JA_DUR_SPECIALIST_DUR_WELD_set_active(base.Tag, activity);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
