/*
 * Exposes the thread-turning settings of a native builder to managed code by forwarding every
 * property read and write to a native library through P/Invoke. Each accessor follows the same
 * sequence: it calls NXOpen.Utilities.JAM.StartCall, then passes this builder's Tag and the value
 * to a native entry point. It throws an NXException built from any nonzero status before using the
 * result. Scalars and enums cross the boundary by value, Point arguments are reduced to their Tag,
 * and tags coming back are turned into managed objects through
 * NXOpen.Utilities.NXObjectManager.Get and a cast. The class declares no fields, so every value
 * lives on the native side under the builder's Tag, and each get reads it afresh rather than from
 * a cache.
 */
using NXOpen;
using System.Runtime.InteropServices;

namespace NXOpen.CAM
{
    /// <summary>
    /// Adds thread-specific accessors on top of NcmTurningBuilder. The Tag passed to every native
    /// call is not declared here but inherited, so every accessor depends on that Tag identifying
    /// the native builder.
    /// </summary>
    public class NcmTurnThreadBuilder : NXOpen.CAM.NcmTurningBuilder
    {
        /// <summary>
        /// Declares no setup of its own and only delegates to the base class, so any initialization
        /// order rules come from NcmTurningBuilder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Every import below uses the same attribute set. SuppressUnmanagedCodeSecurity removes
        /// the runtime's per-call security stack walk for unmanaged code, and Cdecl makes the
        /// caller clean the stack. CharSet.Ansi is declared, although none of these signatures pass
        /// strings. Each returns an int status, where zero is treated as success and anything else
        /// as failure by the properties below.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NCM_TURN_THREAD_BUILDER_get_engage_builder")]
        private static extern int JA_NCM_TURN_THREAD_BUILDER_get_engage_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag minClearBuilder);
        /// <summary>
        /// The four event imports have only a get form; the events are reached through the returned
        /// builder's tag, not assigned.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NCM_TURN_THREAD_BUILDER_get_local_return_finish_get_end_events")]
        private static extern int JA_NCM_TURN_THREAD_BUILDER_get_local_return_finish_get_end_events(NXOpen.Tag paramBuilder, out NXOpen.Tag localReturnFinishEndEvents);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NCM_TURN_THREAD_BUILDER_get_local_return_finish_get_start_events")]
        private static extern int JA_NCM_TURN_THREAD_BUILDER_get_local_return_finish_get_start_events(NXOpen.Tag paramBuilder, out NXOpen.Tag localReturnFinishStartEvents);
        /// <summary>
        /// Mode, move, pass-count and point settings each come as a get/set pair taking the builder
        /// Tag first. Getters write through an out parameter and setters take the value directly.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NCM_TURN_THREAD_BUILDER_get_local_return_finish_mode")]
        private static extern int JA_NCM_TURN_THREAD_BUILDER_get_local_return_finish_mode(NXOpen.Tag paramBuilder, out NcmTurnThreadBuilder.LocalReturnModes localReturnFinishMode);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NCM_TURN_THREAD_BUILDER_set_local_return_finish_mode")]
        private static extern int JA_NCM_TURN_THREAD_BUILDER_set_local_return_finish_mode(NXOpen.Tag paramBuilder, NcmTurnThreadBuilder.LocalReturnModes localReturnFinishMode);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NCM_TURN_THREAD_BUILDER_get_local_return_finish_move")]
        private static extern int JA_NCM_TURN_THREAD_BUILDER_get_local_return_finish_move(NXOpen.Tag paramBuilder, out NcmTurnThreadBuilder.LocalReturnTypes localReturnFinishMove);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NCM_TURN_THREAD_BUILDER_set_local_return_finish_move")]
        private static extern int JA_NCM_TURN_THREAD_BUILDER_set_local_return_finish_move(NXOpen.Tag paramBuilder, NcmTurnThreadBuilder.LocalReturnTypes localReturnFinishMove);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NCM_TURN_THREAD_BUILDER_get_local_return_finish_number_of_passes")]
        private static extern int JA_NCM_TURN_THREAD_BUILDER_get_local_return_finish_number_of_passes(NXOpen.Tag paramBuilder, out int localReturnFinishNumberOfPasses);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NCM_TURN_THREAD_BUILDER_set_local_return_finish_number_of_passes")]
        private static extern int JA_NCM_TURN_THREAD_BUILDER_set_local_return_finish_number_of_passes(NXOpen.Tag paramBuilder, int localReturnFinishNumberOfPasses);
        /// <summary>
        /// Point imports exchange a Tag rather than an object, so the managed wrappers convert in
        /// both directions: Point to Tag on set, Tag to Point on get.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NCM_TURN_THREAD_BUILDER_get_local_return_finish_point")]
        private static extern int JA_NCM_TURN_THREAD_BUILDER_get_local_return_finish_point(NXOpen.Tag paramBuilder, out NXOpen.Tag localReturnFinishPoint);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NCM_TURN_THREAD_BUILDER_set_local_return_finish_point")]
        private static extern int JA_NCM_TURN_THREAD_BUILDER_set_local_return_finish_point(NXOpen.Tag paramBuilder, NXOpen.Tag localReturnFinishPoint);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NCM_TURN_THREAD_BUILDER_get_local_return_mode")]
        private static extern int JA_NCM_TURN_THREAD_BUILDER_get_local_return_mode(NXOpen.Tag paramBuilder, out NcmTurnThreadBuilder.LocalReturnMainModes localReturnMode);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NCM_TURN_THREAD_BUILDER_set_local_return_mode")]
        private static extern int JA_NCM_TURN_THREAD_BUILDER_set_local_return_mode(NXOpen.Tag paramBuilder, NcmTurnThreadBuilder.LocalReturnMainModes localReturnMode);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NCM_TURN_THREAD_BUILDER_get_local_return_move")]
        private static extern int JA_NCM_TURN_THREAD_BUILDER_get_local_return_move(NXOpen.Tag paramBuilder, out NcmTurnThreadBuilder.LocalReturnTypes localMove);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NCM_TURN_THREAD_BUILDER_set_local_return_move")]
        private static extern int JA_NCM_TURN_THREAD_BUILDER_set_local_return_move(NXOpen.Tag paramBuilder, NcmTurnThreadBuilder.LocalReturnTypes localMove);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NCM_TURN_THREAD_BUILDER_get_local_return_point")]
        private static extern int JA_NCM_TURN_THREAD_BUILDER_get_local_return_point(NXOpen.Tag paramBuilder, out NXOpen.Tag localPoint);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NCM_TURN_THREAD_BUILDER_set_local_return_point")]
        private static extern int JA_NCM_TURN_THREAD_BUILDER_set_local_return_point(NXOpen.Tag paramBuilder, NXOpen.Tag localPoint);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NCM_TURN_THREAD_BUILDER_get_local_return_rough_get_end_events")]
        private static extern int JA_NCM_TURN_THREAD_BUILDER_get_local_return_rough_get_end_events(NXOpen.Tag paramBuilder, out NXOpen.Tag localReturnRoughEndEvents);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NCM_TURN_THREAD_BUILDER_get_local_return_rough_get_start_events")]
        private static extern int JA_NCM_TURN_THREAD_BUILDER_get_local_return_rough_get_start_events(NXOpen.Tag paramBuilder, out NXOpen.Tag localReturnRoughStartEvents);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NCM_TURN_THREAD_BUILDER_get_local_return_rough_mode")]
        private static extern int JA_NCM_TURN_THREAD_BUILDER_get_local_return_rough_mode(NXOpen.Tag paramBuilder, out NcmTurnThreadBuilder.LocalReturnModes localReturnRoughMode);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NCM_TURN_THREAD_BUILDER_set_local_return_rough_mode")]
        private static extern int JA_NCM_TURN_THREAD_BUILDER_set_local_return_rough_mode(NXOpen.Tag paramBuilder, NcmTurnThreadBuilder.LocalReturnModes localReturnRoughMode);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NCM_TURN_THREAD_BUILDER_get_local_return_rough_move")]
        private static extern int JA_NCM_TURN_THREAD_BUILDER_get_local_return_rough_move(NXOpen.Tag paramBuilder, out NcmTurnThreadBuilder.LocalReturnTypes localReturnRoughMove);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NCM_TURN_THREAD_BUILDER_set_local_return_rough_move")]
        private static extern int JA_NCM_TURN_THREAD_BUILDER_set_local_return_rough_move(NXOpen.Tag paramBuilder, NcmTurnThreadBuilder.LocalReturnTypes localReturnRoughMove);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NCM_TURN_THREAD_BUILDER_get_local_return_rough_number_of_passes")]
        private static extern int JA_NCM_TURN_THREAD_BUILDER_get_local_return_rough_number_of_passes(NXOpen.Tag paramBuilder, out int localReturnRoughNumberOfPasses);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NCM_TURN_THREAD_BUILDER_set_local_return_rough_number_of_passes")]
        private static extern int JA_NCM_TURN_THREAD_BUILDER_set_local_return_rough_number_of_passes(NXOpen.Tag paramBuilder, int localReturnRoughNumberOfPasses);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NCM_TURN_THREAD_BUILDER_get_local_return_rough_point")]
        private static extern int JA_NCM_TURN_THREAD_BUILDER_get_local_return_rough_point(NXOpen.Tag paramBuilder, out NXOpen.Tag localReturnRoughPoint);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NCM_TURN_THREAD_BUILDER_set_local_return_rough_point")]
        private static extern int JA_NCM_TURN_THREAD_BUILDER_set_local_return_rough_point(NXOpen.Tag paramBuilder, NXOpen.Tag localReturnRoughPoint);
        /// <summary>
        /// Sub-builder imports are get-only and return a tag that the wrapper maps to a managed
        /// builder object.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NCM_TURN_THREAD_BUILDER_get_minimum_clearance_builder")]
        private static extern int JA_NCM_TURN_THREAD_BUILDER_get_minimum_clearance_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag minClearBuilder);
        /// <summary>
        /// Opstops crosses the boundary as a plain int in both directions, with no enum or range
        /// applied on the managed side.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NCM_TURN_THREAD_BUILDER_get_opstops")]
        private static extern int JA_NCM_TURN_THREAD_BUILDER_get_opstops(NXOpen.Tag paramBuilder, out int opstops);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NCM_TURN_THREAD_BUILDER_set_opstops")]
        private static extern int JA_NCM_TURN_THREAD_BUILDER_set_opstops(NXOpen.Tag paramBuilder, int opstops);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NCM_TURN_THREAD_BUILDER_get_retract_builder")]
        private static extern int JA_NCM_TURN_THREAD_BUILDER_get_retract_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag minClearBuilder);
        /// <summary>
        /// The constructor is empty and protected internal, so code outside the assembly can only
        /// reach it from subclasses. Nothing is set here; the link to native data is the inherited
        /// Tag.
        /// </summary>
        protected internal NcmTurnThreadBuilder()
        {
        }
        /// <summary>
        /// Values travel to and from native code as their underlying int, so the numbers, not the
        /// names, are what the native side sees. For example, NumberOfPasses travels as 2. Both the
        /// rough and finish local return mode properties use this enum.
        /// </summary>
        public enum LocalReturnModes
        {
            /// <summary>
            /// Because None is 0, it is the default of any uninitialized LocalReturnModes variable
            /// or field.
            /// </summary>
            None = 0,
            NumberOfStarts = 1,
            NumberOfPasses = 2
        }

        /// <summary>
        /// Shared by LocalReturnMove, LocalReturnRoughMove and LocalReturnFinishMove. C# lets any
        /// int be cast to this enum, and the setters forward it with no range check. An undeclared
        /// value such as (LocalReturnTypes)20 therefore reaches native code unchanged, and only a
        /// nonzero status from that call would reject it.
        /// </summary>
        public enum LocalReturnTypes
        {
            /// <summary>
            /// None = 0 makes None the default of any uninitialized LocalReturnTypes variable or
            /// field.
            /// </summary>
            None = 0,
            Direct = 1,
            RadialAxial = 2,
            AxialRadial = 3,
            ClearRadialDirect = 4,
            ClearAxialDirect = 5,
            ClearRadial = 6,
            ClearAxial = 7,
            RadialClearAxialDirect = 8,
            RadialAxialRadial = 9,
            RadialClearAxial = 10,
            ClearRadialClearAxialDirect = 11,
            ClearRadialAxialRadial = 12,
            ClearRadialClearAxial = 13
        }

        /// <summary>
        /// Type of LocalReturnMode, distinct from LocalReturnModes, which serves the rough and
        /// finish settings. Here Opstop is the zero value, so default(LocalReturnMainModes) is
        /// Opstop.
        /// </summary>
        public enum LocalReturnMainModes
        {
            Opstop = 0,
            ThreadPasses = 1
        }

        /// <summary>
        /// Get-only: returns the engage sub-builder for this builder. There is no setter, so engage
        /// settings are changed on the returned object rather than by assigning a new one.
        /// </summary>
        public NXOpen.CAM.TurnThreadEngageRetractBuilder EngageBuilder
        {
            get
            {
                // Getters in this class call StartCall with no argument, while every setter and
                // the four post-event getters pass "cam_base". This accessor follows the getter
                // pattern.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag t;
                int funcReturn;
                // Tag is this builder's inherited handle; the native call fills t with the engage
                // sub-builder's tag.
                funcReturn = JA_NCM_TURN_THREAD_BUILDER_get_engage_builder(Tag, out t);
                // The throw comes before t is used, so a failed call never yields an object built
                // from an unfilled tag. NXException.Create turns the status code into the
                // exception thrown.
                if (funcReturn != 0) throw NXException.Create(funcReturn);
                // NXObjectManager.Get maps the tag to a managed object. The cast throws
                // InvalidCastException if that object is of another type, and a null reference
                // passes through the cast unchanged.
                return (NXOpen.CAM.TurnThreadEngageRetractBuilder) NXOpen.Utilities.NXObjectManager.Get(t);
            }
        }

        /// <summary>
        /// End events for finish-pass local returns, exposed as a PostEventsCiBuilder with no
        /// setter, so edits are made on the returned builder.
        /// </summary>
        public NXOpen.CAM.PostEventsCiBuilder LocalReturnFinishGetEndEvents
        {
            get
            {
                // Unlike the other getters, the four post-event getters pass "cam_base" to
                // StartCall, the same argument every setter uses.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Tag t;
                int funcReturn;
                funcReturn = JA_NCM_TURN_THREAD_BUILDER_get_local_return_finish_get_end_events(Tag, out t);
                if (funcReturn != 0) throw NXException.Create(funcReturn);
                // Same mapping and cast rule as EngageBuilder: a tag of a non-PostEventsCiBuilder
                // object makes this cast throw.
                return (NXOpen.CAM.PostEventsCiBuilder) NXOpen.Utilities.NXObjectManager.Get(t);
            }
        }

        /// <summary>
        /// Start-event counterpart of LocalReturnFinishGetEndEvents, fetched through its own native
        /// entry point with the same status and cast rules.
        /// </summary>
        public NXOpen.CAM.PostEventsCiBuilder LocalReturnFinishGetStartEvents
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Tag t;
                int funcReturn;
                funcReturn = JA_NCM_TURN_THREAD_BUILDER_get_local_return_finish_get_start_events(Tag, out t);
                if (funcReturn != 0) throw NXException.Create(funcReturn);
                return (NXOpen.CAM.PostEventsCiBuilder) NXOpen.Utilities.NXObjectManager.Get(t);
            }
        }

        /// <summary>
        /// Finish-pass local return mode. It is stored natively and read back on each get, so two
        /// reads can differ if native state changes between them.
        /// </summary>
        public NXOpen.CAM.NcmTurnThreadBuilder.LocalReturnModes LocalReturnFinishMode
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                // The value is copied into a local and sent as is. This setter adds no validation,
                // and any rejection arrives as a nonzero native status.
                NXOpen.CAM.NcmTurnThreadBuilder.LocalReturnModes localReturnFinishMode = value;
                int funcReturn;
                // Example: assigning LocalReturnModes.NumberOfStarts sends 1 to the native set
                // function, and a nonzero reply turns into an NXException here.
                funcReturn = JA_NCM_TURN_THREAD_BUILDER_set_local_return_finish_mode(Tag, localReturnFinishMode);
                if (funcReturn != 0) throw NXException.Create(funcReturn);
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.NcmTurnThreadBuilder.LocalReturnModes localReturnFinishMode;
                int funcReturn;
                // On a nonzero status the exception is thrown before the out value is returned, so
                // a failed read never passes off an unset value as the real mode.
                funcReturn = JA_NCM_TURN_THREAD_BUILDER_get_local_return_finish_mode(Tag, out localReturnFinishMode);
                if (funcReturn != 0) throw NXException.Create(funcReturn);
                return localReturnFinishMode;
            }
        }

        /// <summary>
        /// Finish-pass return move; any LocalReturnTypes value is accepted here. For example,
        /// ClearAxial is sent as 7 and RadialAxialRadial as 9.
        /// </summary>
        public NXOpen.CAM.NcmTurnThreadBuilder.LocalReturnTypes LocalReturnFinishMove
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.NcmTurnThreadBuilder.LocalReturnTypes localReturnFinishMove = value;
                int funcReturn;
                funcReturn = JA_NCM_TURN_THREAD_BUILDER_set_local_return_finish_move(Tag, localReturnFinishMove);
                if (funcReturn != 0) throw NXException.Create(funcReturn);
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.NcmTurnThreadBuilder.LocalReturnTypes localReturnFinishMove;
                int funcReturn;
                funcReturn = JA_NCM_TURN_THREAD_BUILDER_get_local_return_finish_move(Tag, out localReturnFinishMove);
                if (funcReturn != 0) throw NXException.Create(funcReturn);
                return localReturnFinishMove;
            }
        }

        /// <summary>
        /// Finish-pass count as a plain int. Zero and negative values are forwarded unchanged
        /// because the managed side does no range check.
        /// </summary>
        public int LocalReturnFinishNumberOfPasses
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int localReturnFinishNumberOfPasses = value;
                int funcReturn;
                // For example, assigning 4 sends 4; whether that value is accepted is decided only
                // by the returned status.
                funcReturn = JA_NCM_TURN_THREAD_BUILDER_set_local_return_finish_number_of_passes(Tag, localReturnFinishNumberOfPasses);
                if (funcReturn != 0) throw NXException.Create(funcReturn);
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int localReturnFinishNumberOfPasses;
                int funcReturn;
                funcReturn = JA_NCM_TURN_THREAD_BUILDER_get_local_return_finish_number_of_passes(Tag, out localReturnFinishNumberOfPasses);
                if (funcReturn != 0) throw NXException.Create(funcReturn);
                return localReturnFinishNumberOfPasses;
            }
        }

        /// <summary>
        /// Finish-pass return point. Only its Tag crosses the boundary, and the getter builds the
        /// returned Point from whatever tag native code reports, not from the object last assigned.
        /// </summary>
        public NXOpen.Point LocalReturnFinishPoint
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Point localReturnFinishPoint = value;
                int funcReturn;
                // Null is a valid input here: it is sent as Tag.Null instead of being
                // dereferenced, so it cannot raise a NullReferenceException.
                funcReturn = JA_NCM_TURN_THREAD_BUILDER_set_local_return_finish_point(Tag, localReturnFinishPoint == null ? NXOpen.Tag.Null : localReturnFinishPoint.Tag);
                if (funcReturn != 0) throw NXException.Create(funcReturn);
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag t;
                int funcReturn;
                funcReturn = JA_NCM_TURN_THREAD_BUILDER_get_local_return_finish_point(Tag, out t);
                if (funcReturn != 0) throw NXException.Create(funcReturn);
                // If the returned tag maps to an object that is not a Point, this cast throws
                // InvalidCastException.
                return (NXOpen.Point) NXOpen.Utilities.NXObjectManager.Get(t);
            }
        }

        /// <summary>
        /// Chooses the top-level local return behavior between Opstop and ThreadPasses. It is read
        /// and written through its own entry points, separate from those of the rough and finish
        /// modes.
        /// </summary>
        public NXOpen.CAM.NcmTurnThreadBuilder.LocalReturnMainModes LocalReturnMode
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.NcmTurnThreadBuilder.LocalReturnMainModes localReturnMode = value;
                int funcReturn;
                funcReturn = JA_NCM_TURN_THREAD_BUILDER_set_local_return_mode(Tag, localReturnMode);
                // As with the other setters, an undeclared enum value cast from an int is
                // forwarded unchecked; only a nonzero status stops it.
                if (funcReturn != 0) throw NXException.Create(funcReturn);
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.NcmTurnThreadBuilder.LocalReturnMainModes localReturnMode;
                int funcReturn;
                funcReturn = JA_NCM_TURN_THREAD_BUILDER_get_local_return_mode(Tag, out localReturnMode);
                if (funcReturn != 0) throw NXException.Create(funcReturn);
                return localReturnMode;
            }
        }

        /// <summary>
        /// General local return move. It shares the LocalReturnTypes values with the rough and
        /// finish moves but is set through its own native call.
        /// </summary>
        public NXOpen.CAM.NcmTurnThreadBuilder.LocalReturnTypes LocalReturnMove
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.NcmTurnThreadBuilder.LocalReturnTypes localMove = value;
                int funcReturn;
                funcReturn = JA_NCM_TURN_THREAD_BUILDER_set_local_return_move(Tag, localMove);
                if (funcReturn != 0) throw NXException.Create(funcReturn);
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.NcmTurnThreadBuilder.LocalReturnTypes localMove;
                int funcReturn;
                funcReturn = JA_NCM_TURN_THREAD_BUILDER_get_local_return_move(Tag, out localMove);
                if (funcReturn != 0) throw NXException.Create(funcReturn);
                return localMove;
            }
        }

        /// <summary>
        /// General local return point, with the same null handling as LocalReturnFinishPoint: null
        /// is sent as Tag.Null.
        /// </summary>
        public NXOpen.Point LocalReturnPoint
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Point localPoint = value;
                int funcReturn;
                funcReturn = JA_NCM_TURN_THREAD_BUILDER_set_local_return_point(Tag, localPoint == null ? NXOpen.Tag.Null : localPoint.Tag);
                if (funcReturn != 0) throw NXException.Create(funcReturn);
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag t;
                int funcReturn;
                funcReturn = JA_NCM_TURN_THREAD_BUILDER_get_local_return_point(Tag, out t);
                if (funcReturn != 0) throw NXException.Create(funcReturn);
                // The same cast rule as the other point getters applies: a non-Point object behind
                // the tag throws here.
                return (NXOpen.Point) NXOpen.Utilities.NXObjectManager.Get(t);
            }
        }

        /// <summary>
        /// End events for rough-pass local returns. It is fetched like the finish ones, including
        /// the "cam_base" StartCall argument.
        /// </summary>
        public NXOpen.CAM.PostEventsCiBuilder LocalReturnRoughGetEndEvents
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Tag t;
                int funcReturn;
                funcReturn = JA_NCM_TURN_THREAD_BUILDER_get_local_return_rough_get_end_events(Tag, out t);
                if (funcReturn != 0) throw NXException.Create(funcReturn);
                return (NXOpen.CAM.PostEventsCiBuilder) NXOpen.Utilities.NXObjectManager.Get(t);
            }
        }

        /// <summary>
        /// Start events for rough-pass local returns. It is get-only, so edits go through the
        /// returned builder.
        /// </summary>
        public NXOpen.CAM.PostEventsCiBuilder LocalReturnRoughGetStartEvents
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Tag t;
                int funcReturn;
                funcReturn = JA_NCM_TURN_THREAD_BUILDER_get_local_return_rough_get_start_events(Tag, out t);
                if (funcReturn != 0) throw NXException.Create(funcReturn);
                return (NXOpen.CAM.PostEventsCiBuilder) NXOpen.Utilities.NXObjectManager.Get(t);
            }
        }

        /// <summary>
        /// Rough-pass counterpart of LocalReturnFinishMode. It uses the same LocalReturnModes enum
        /// but its own native get and set entry points.
        /// </summary>
        public NXOpen.CAM.NcmTurnThreadBuilder.LocalReturnModes LocalReturnRoughMode
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.NcmTurnThreadBuilder.LocalReturnModes localReturnRoughMode = value;
                int funcReturn;
                funcReturn = JA_NCM_TURN_THREAD_BUILDER_set_local_return_rough_mode(Tag, localReturnRoughMode);
                if (funcReturn != 0) throw NXException.Create(funcReturn);
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.NcmTurnThreadBuilder.LocalReturnModes localReturnRoughMode;
                int funcReturn;
                funcReturn = JA_NCM_TURN_THREAD_BUILDER_get_local_return_rough_mode(Tag, out localReturnRoughMode);
                if (funcReturn != 0) throw NXException.Create(funcReturn);
                return localReturnRoughMode;
            }
        }

        /// <summary>
        /// Rough-pass return move, accepting the same LocalReturnTypes values as the finish and
        /// general moves, each sent as its int value.
        /// </summary>
        public NXOpen.CAM.NcmTurnThreadBuilder.LocalReturnTypes LocalReturnRoughMove
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.NcmTurnThreadBuilder.LocalReturnTypes localReturnRoughMove = value;
                int funcReturn;
                funcReturn = JA_NCM_TURN_THREAD_BUILDER_set_local_return_rough_move(Tag, localReturnRoughMove);
                if (funcReturn != 0) throw NXException.Create(funcReturn);
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.NcmTurnThreadBuilder.LocalReturnTypes localReturnRoughMove;
                int funcReturn;
                funcReturn = JA_NCM_TURN_THREAD_BUILDER_get_local_return_rough_move(Tag, out localReturnRoughMove);
                if (funcReturn != 0) throw NXException.Create(funcReturn);
                return localReturnRoughMove;
            }
        }

        /// <summary>
        /// Rough-pass count, forwarded as an int with no managed range check. Setting 3 sends 3,
        /// and a later get returns whatever native code then holds.
        /// </summary>
        public int LocalReturnRoughNumberOfPasses
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int localReturnRoughNumberOfPasses = value;
                int funcReturn;
                funcReturn = JA_NCM_TURN_THREAD_BUILDER_set_local_return_rough_number_of_passes(Tag, localReturnRoughNumberOfPasses);
                if (funcReturn != 0) throw NXException.Create(funcReturn);
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int localReturnRoughNumberOfPasses;
                int funcReturn;
                funcReturn = JA_NCM_TURN_THREAD_BUILDER_get_local_return_rough_number_of_passes(Tag, out localReturnRoughNumberOfPasses);
                if (funcReturn != 0) throw NXException.Create(funcReturn);
                return localReturnRoughNumberOfPasses;
            }
        }

        /// <summary>
        /// Rough-pass return point. Null is sent as Tag.Null, and the getter maps the returned tag
        /// back to a Point with a cast that throws on other types.
        /// </summary>
        public NXOpen.Point LocalReturnRoughPoint
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Point localReturnRoughPoint = value;
                int funcReturn;
                funcReturn = JA_NCM_TURN_THREAD_BUILDER_set_local_return_rough_point(Tag, localReturnRoughPoint == null ? NXOpen.Tag.Null : localReturnRoughPoint.Tag);
                if (funcReturn != 0) throw NXException.Create(funcReturn);
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag t;
                int funcReturn;
                funcReturn = JA_NCM_TURN_THREAD_BUILDER_get_local_return_rough_point(Tag, out t);
                if (funcReturn != 0) throw NXException.Create(funcReturn);
                return (NXOpen.Point) NXOpen.Utilities.NXObjectManager.Get(t);
            }
        }

        /// <summary>
        /// Get-only InheritableDoubleBuilder sub-builder; its value is changed through the returned
        /// object. A failed fetch throws before the cast is reached.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder MinimumClearanceBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag t;
                int funcReturn;
                funcReturn = JA_NCM_TURN_THREAD_BUILDER_get_minimum_clearance_builder(Tag, out t);
                if (funcReturn != 0) throw NXException.Create(funcReturn);
                return (NXOpen.CAM.InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get(t);
            }
        }

        /// <summary>
        /// Opstops is a plain int get/set pair with no managed checks, read and written directly on
        /// the native builder under this Tag.
        /// </summary>
        public int Opstops
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int opstops = value;
                int funcReturn;
                // Zero, negative and large values alike are sent as given; only the native status
                // decides whether the call fails.
                funcReturn = JA_NCM_TURN_THREAD_BUILDER_set_opstops(Tag, opstops);
                if (funcReturn != 0) throw NXException.Create(funcReturn);
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int opstops;
                int funcReturn;
                funcReturn = JA_NCM_TURN_THREAD_BUILDER_get_opstops(Tag, out opstops);
                if (funcReturn != 0) throw NXException.Create(funcReturn);
                return opstops;
            }
        }

        /// <summary>
        /// Retract sub-builder, of the same TurnThreadEngageRetractBuilder type as EngageBuilder
        /// but obtained from its own native entry point. Whether it is the same object as
        /// EngageBuilder depends only on the tag that native code returns.
        /// </summary>
        public NXOpen.CAM.TurnThreadEngageRetractBuilder RetractBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag t;
                int funcReturn;
                funcReturn = JA_NCM_TURN_THREAD_BUILDER_get_retract_builder(Tag, out t);
                if (funcReturn != 0) throw NXException.Create(funcReturn);
                return (NXOpen.CAM.TurnThreadEngageRetractBuilder) NXOpen.Utilities.NXObjectManager.Get(t);
            }
        }
    }
}
