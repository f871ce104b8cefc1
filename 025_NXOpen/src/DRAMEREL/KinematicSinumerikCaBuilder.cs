/*
 * Exposes the collision-avoidance and PLC settings of a native builder as read/write properties,
 * without caching any of them on the managed side. Every accessor takes the same path: StartCall,
 * SetLicenseContext, resolve the builder's Tag into a native handle with JAM.Lookup, call the
 * matching libsimsja entry point, then turn a nonzero return code into an NXException. Each read
 * therefore goes back to native state, and each write takes effect there at once. Getters and
 * setters differ only in the string argument that the setters give to StartCall.
 */
namespace NXOpen.DRAMEREL
{
    public class KinematicSinumerikCaBuilder : Builder
    {
        /// <summary>
        /// Each extern here is one half of a get/set pair in libsimsja. The int it returns is an
        /// error code where zero means success, and the value itself travels through the out or
        /// by-value parameter. SuppressUnmanagedCodeSecurity skips the per-call security stack walk
        /// for unmanaged code. Cdecl has to match how the native functions are exported.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_SINUMERIK_CA_BUILDER_get_DetailLevel", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_DRAMEREL_KINEMATIC_SINUMERIK_CA_BUILDER_get_DetailLevel(System.IntPtr builder, out int level);

        /// <summary>
        /// By-value int. The managed side passes any number through without checking it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_SINUMERIK_CA_BUILDER_set_DetailLevel", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_DRAMEREL_KINEMATIC_SINUMERIK_CA_BUILDER_set_DetailLevel(System.IntPtr builder, int level);

        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_SINUMERIK_CA_BUILDER_get_MagazineIndex", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_DRAMEREL_KINEMATIC_SINUMERIK_CA_BUILDER_get_MagazineIndex(System.IntPtr builder, out int index);

        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_SINUMERIK_CA_BUILDER_set_MagazineIndex", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_DRAMEREL_KINEMATIC_SINUMERIK_CA_BUILDER_set_MagazineIndex(System.IntPtr builder, int index);

        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_SINUMERIK_CA_BUILDER_get_MagazineLocationIndex", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_DRAMEREL_KINEMATIC_SINUMERIK_CA_BUILDER_get_MagazineLocationIndex(System.IntPtr builder, out int index);

        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_SINUMERIK_CA_BUILDER_set_MagazineLocationIndex", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_DRAMEREL_KINEMATIC_SINUMERIK_CA_BUILDER_set_MagazineLocationIndex(System.IntPtr builder, int index);

        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_SINUMERIK_CA_BUILDER_get_PlcBit", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_DRAMEREL_KINEMATIC_SINUMERIK_CA_BUILDER_get_PlcBit(System.IntPtr builder, out int bit);

        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_SINUMERIK_CA_BUILDER_set_PlcBit", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_DRAMEREL_KINEMATIC_SINUMERIK_CA_BUILDER_set_PlcBit(System.IntPtr builder, int bit);

        /// <summary>
        /// The enum crosses the boundary as its underlying int. The out parameter therefore
        /// receives whatever number the native side writes, even a number that has no named member.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_SINUMERIK_CA_BUILDER_get_PlcInitState", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_DRAMEREL_KINEMATIC_SINUMERIK_CA_BUILDER_get_PlcInitState(System.IntPtr builder, out KinematicSinumerikCaBuilder.PlcInitStateTypes state);

        /// <summary>
        /// The setter passes the enum by value as its int, so the managed side needs no conversion
        /// step.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_SINUMERIK_CA_BUILDER_set_PlcInitState", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_DRAMEREL_KINEMATIC_SINUMERIK_CA_BUILDER_set_PlcInitState(System.IntPtr builder, KinematicSinumerikCaBuilder.PlcInitStateTypes state);

        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_SINUMERIK_CA_BUILDER_get_PlcUsage", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_DRAMEREL_KINEMATIC_SINUMERIK_CA_BUILDER_get_PlcUsage(System.IntPtr builder, out KinematicSinumerikCaBuilder.PlcUsageTypes usage);

        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_SINUMERIK_CA_BUILDER_set_PlcUsage", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_DRAMEREL_KINEMATIC_SINUMERIK_CA_BUILDER_set_PlcUsage(System.IntPtr builder, KinematicSinumerikCaBuilder.PlcUsageTypes usage);

        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_SINUMERIK_CA_BUILDER_get_TOIndex", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_DRAMEREL_KINEMATIC_SINUMERIK_CA_BUILDER_get_TOIndex(System.IntPtr builder, out int index);

        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_SINUMERIK_CA_BUILDER_set_TOIndex", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_DRAMEREL_KINEMATIC_SINUMERIK_CA_BUILDER_set_TOIndex(System.IntPtr builder, int index);

        /// <summary>
        /// The member values are fixed explicitly because they cross the native boundary as raw
        /// ints. Renumbering or reordering them would make the two sides disagree: if Inactive
        /// became 2, the native side would read it as the state it now calls 2.
        /// </summary>
        public enum PlcInitStateTypes
        {
            Active = 0,
            Inactive = 1,
            Preselect = 2
        };

        /// <summary>
        /// The same fixed-int rule holds here. All is sent as 2 and CollisionCheck as 0, so these
        /// numbers must stay as they are.
        /// </summary>
        public enum PlcUsageTypes
        {
            CollisionCheck = 0,
            Visualize = 1,
            All = 2
        };

        /// <summary>
        /// Protected internal means scripts cannot construct this builder; only this assembly or a
        /// subclass can. An instance needs a Tag that JAM.Lookup can resolve before any of its
        /// properties is used.
        /// </summary>
        protected internal KinematicSinumerikCaBuilder() {}
        /// <summary>
        /// Hides Builder.initialize with new rather than overriding it, so which method runs
        /// depends on the static type of the reference. This version only forwards to the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        public int DetailLevel
        {
            get
            {
                // The getter calls StartCall with no argument, unlike the setter below. Reads and
                // writes therefore start differently.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int level;
                // JAM.Lookup turns the managed Tag into the IntPtr handle that the native entry
                // point takes. The level is meaningful only when err is 0, which is why the check
                // comes before the return.
                int err = JA_DRAMEREL_KINEMATIC_SINUMERIK_CA_BUILDER_get_DetailLevel(NXOpen.Utilities.JAM.Lookup(this.Tag), out level);
                // NXException.Create builds the exception from the native code. Callers see a
                // managed exception instead of a status value and never get a partial result.
                if (err != 0) throw NXException.Create(err);

                return level;
            }

            set
            {
// Writes pass a string to StartCall that reads do not. Every setter in this class repeats the same
// string, so a change to it has to be made in all seven places.
NXOpen.Utilities.JAM.StartCall("nx_sinumerik_ca");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int level = value;
                // No range check is made in managed code. A value such as -1 or 1000 reaches the
                // native side unchanged, and only a nonzero err comes back, as an exception.
                int err = JA_DRAMEREL_KINEMATIC_SINUMERIK_CA_BUILDER_set_DetailLevel(NXOpen.Utilities.JAM.Lookup(this.Tag), level);
                if (err != 0) throw NXException.Create(err);
            }
        }
        public int MagazineIndex
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int index;
                // Each index property maps to its own pair of entry points. Managed code reads and
                // writes them one at a time, with no combined update.
                int err = JA_DRAMEREL_KINEMATIC_SINUMERIK_CA_BUILDER_get_MagazineIndex(NXOpen.Utilities.JAM.Lookup(this.Tag), out index);
                if (err != 0) throw NXException.Create(err);

                return index;
            }

            set
            {
NXOpen.Utilities.JAM.StartCall("nx_sinumerik_ca");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int index = value;
                // Like DetailLevel, the index goes through as given. Any rejection shows up only
                // as a nonzero err.
                int err = JA_DRAMEREL_KINEMATIC_SINUMERIK_CA_BUILDER_set_MagazineIndex(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
                if (err != 0) throw NXException.Create(err);
            }
        }
        public int MagazineLocationIndex
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int index;
                // Same getter pattern: the index is returned only after err has been confirmed as
                // 0.
                int err = JA_DRAMEREL_KINEMATIC_SINUMERIK_CA_BUILDER_get_MagazineLocationIndex(NXOpen.Utilities.JAM.Lookup(this.Tag), out index);
                if (err != 0) throw NXException.Create(err);

                return index;
            }

            set
            {
NXOpen.Utilities.JAM.StartCall("nx_sinumerik_ca");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int index = value;
                // Written without a range check, so a negative location index still reaches the
                // native side.
                int err = JA_DRAMEREL_KINEMATIC_SINUMERIK_CA_BUILDER_set_MagazineLocationIndex(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
                if (err != 0) throw NXException.Create(err);
            }
        }
        public int PlcBit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int bit;
                // PlcBit travels as a plain int. Nothing here limits it to a bit range, so a value
                // of 40 is read or sent unchanged.
                int err = JA_DRAMEREL_KINEMATIC_SINUMERIK_CA_BUILDER_get_PlcBit(NXOpen.Utilities.JAM.Lookup(this.Tag), out bit);
                if (err != 0) throw NXException.Create(err);

                return bit;
            }

            set
            {
NXOpen.Utilities.JAM.StartCall("nx_sinumerik_ca");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int bit = value;
                // The bit number is passed by value. Validation, if any, comes back only as the
                // error code.
                int err = JA_DRAMEREL_KINEMATIC_SINUMERIK_CA_BUILDER_set_PlcBit(NXOpen.Utilities.JAM.Lookup(this.Tag), bit);
                if (err != 0) throw NXException.Create(err);
            }
        }
        public NXOpen.DRAMEREL.KinematicSinumerikCaBuilder.PlcInitStateTypes PlcInitState
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                KinematicSinumerikCaBuilder.PlcInitStateTypes state;
                // If the native side writes a number outside 0 to 2, the returned enum holds that
                // number unchanged. A switch over PlcInitStateTypes needs a default branch to cope
                // with it.
                int err = JA_DRAMEREL_KINEMATIC_SINUMERIK_CA_BUILDER_get_PlcInitState(NXOpen.Utilities.JAM.Lookup(this.Tag), out state);
                if (err != 0) throw NXException.Create(err);

                return state;
            }

            set
            {
NXOpen.Utilities.JAM.StartCall("nx_sinumerik_ca");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.DRAMEREL.KinematicSinumerikCaBuilder.PlcInitStateTypes state = value;
                // Preselect reaches the native side as 2 and Active as 0, following the explicit
                // enum values.
                int err = JA_DRAMEREL_KINEMATIC_SINUMERIK_CA_BUILDER_set_PlcInitState(NXOpen.Utilities.JAM.Lookup(this.Tag), state);
                if (err != 0) throw NXException.Create(err);
            }
        }
        public NXOpen.DRAMEREL.KinematicSinumerikCaBuilder.PlcUsageTypes PlcUsage
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                KinematicSinumerikCaBuilder.PlcUsageTypes usage;
                // Read through the same out-enum marshalling as PlcInitState, so an undefined
                // number can come back here too.
                int err = JA_DRAMEREL_KINEMATIC_SINUMERIK_CA_BUILDER_get_PlcUsage(NXOpen.Utilities.JAM.Lookup(this.Tag), out usage);
                if (err != 0) throw NXException.Create(err);

                return usage;
            }

            set
            {
NXOpen.Utilities.JAM.StartCall("nx_sinumerik_ca");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.DRAMEREL.KinematicSinumerikCaBuilder.PlcUsageTypes usage = value;
                // The usage value is sent as its int, for example Visualize as 1. An undefined
                // cast value such as (PlcUsageTypes)7 is passed on as well.
                int err = JA_DRAMEREL_KINEMATIC_SINUMERIK_CA_BUILDER_set_PlcUsage(NXOpen.Utilities.JAM.Lookup(this.Tag), usage);
                if (err != 0) throw NXException.Create(err);
            }
        }
        public int TOIndex
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int index;
                // TOIndex follows the same int get pattern as the magazine indexes, with its own
                // entry point.
                int err = JA_DRAMEREL_KINEMATIC_SINUMERIK_CA_BUILDER_get_TOIndex(NXOpen.Utilities.JAM.Lookup(this.Tag), out index);
                if (err != 0) throw NXException.Create(err);

                return index;
            }

            set
            {
NXOpen.Utilities.JAM.StartCall("nx_sinumerik_ca");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int index = value;
                // Sent unchecked. A nonzero return becomes an NXException after the write attempt.
                int err = JA_DRAMEREL_KINEMATIC_SINUMERIK_CA_BUILDER_set_TOIndex(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
                if (err != 0) throw NXException.Create(err);
            }
        }
    }
}
