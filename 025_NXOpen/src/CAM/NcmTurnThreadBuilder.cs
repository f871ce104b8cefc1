/*
 * Exposes a thread-turning operation builder to managed code as properties, each forwarding to one
 * native entry point in libcamsja with this object's Tag as the handle. Every accessor runs the
 * same sequence: StartCall, SetLicenseContext, the native call, then a status check that throws
 * NXException on any nonzero result. Getters that return objects receive a Tag and turn it into a
 * managed wrapper through NXObjectManager, and point setters send Tag.Null for a null value. Enum
 * values cross the native boundary as their integer positions, so the enum declarations here and
 * the native side must agree.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    /// <summary>
    /// Keeps no fields of its own. The Tag passed to every native call is inherited from
    /// NcmTurningBuilder, and every getter calls the native side afresh with no caching. A read
    /// therefore returns whatever the native builder holds at that moment, including changes made
    /// through other references to the same builder.
    /// </summary>
    public class NcmTurnThreadBuilder : NXOpen.CAM.NcmTurningBuilder
    {
        #region Nested Types
        /// <summary>
        /// No member has an explicit value, so None is 0, NumberOfStarts is 1 and NumberOfPasses is
        /// 2. The rough and finish mode setters send these integers, and the getters read integers
        /// back as this type. Inserting or reordering a member would change the meaning of every
        /// value exchanged with the native side.
        /// </summary>
        public enum LocalReturnModes
        {
            None,
            NumberOfStarts,
            NumberOfPasses
        }

        /// <summary>
        /// Opstop is 0 and ThreadPasses is 1, following declaration order. Only LocalReturnMode
        /// uses this type, while the rough and finish modes use LocalReturnModes, so the two enums
        /// are not interchangeable even though both describe modes.
        /// </summary>
        public enum LocalReturnMainModes
        {
            Opstop,
            ThreadPasses
        }

        /// <summary>
        /// Fourteen members numbered 0 to 13 in declaration order, for example RadialAxial is 2 and
        /// ClearRadialClearAxial is 13. LocalReturnMove, LocalReturnRoughMove and
        /// LocalReturnFinishMove all use this one enum, so renumbering it changes the values all
        /// three native pairs receive.
        /// </summary>
        public enum LocalReturnTypes
        {
            None,
            Direct,
            RadialAxial,
            AxialRadial,
            ClearRadialDirect,
            ClearAxialDirect,
            ClearRadial,
            ClearAxial,
            RadialClearAxialDirect,
            RadialAxialRadial,
            RadialClearAxial,
            ClearRadialClearAxialDirect,
            ClearRadialAxialRadial,
            ClearRadialClearAxial
        }
        #endregion
        /// <summary>
        /// Every import in this class follows one pattern. The entry point is the managed name with
        /// an X prefix, calls use the C calling convention, and the int return is a status that the
        /// wrappers treat as success only when it is 0. SuppressUnmanagedCodeSecurity skips the
        /// runtime's security stack walk on each call.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_TURN_THREAD_BUILDER_get_engage_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TURN_THREAD_BUILDER_get_engage_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag minClearBuilder);
        /// <summary>
        /// Like the other event imports, this one only hands back a Tag through its out parameter.
        /// The matching property turns that Tag into a PostEventsCiBuilder, and no import exists to
        /// replace it.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_TURN_THREAD_BUILDER_get_local_return_finish_get_end_events", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TURN_THREAD_BUILDER_get_local_return_finish_get_end_events(NXOpen.Tag paramBuilder, out NXOpen.Tag localReturnFinishEndEvents);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_TURN_THREAD_BUILDER_get_local_return_finish_get_start_events", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TURN_THREAD_BUILDER_get_local_return_finish_get_start_events(NXOpen.Tag paramBuilder, out NXOpen.Tag localReturnFinishStartEvents);
        /// <summary>
        /// An enum out parameter is marshaled as its underlying int. The native side writes a plain
        /// integer, which is read back as LocalReturnModes with no range check. An integer outside
        /// 0 to 2 would still arrive as an enum value that matches none of the named members.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_TURN_THREAD_BUILDER_get_local_return_finish_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TURN_THREAD_BUILDER_get_local_return_finish_mode(NXOpen.Tag paramBuilder, out NXOpen.CAM.NcmTurnThreadBuilder.LocalReturnModes localReturnFinishMode);
        /// <summary>
        /// The setter import takes the enum by value, so the integer of the chosen member is what
        /// the native side receives, for example 1 for NumberOfStarts.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_TURN_THREAD_BUILDER_set_local_return_finish_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TURN_THREAD_BUILDER_set_local_return_finish_mode(NXOpen.Tag paramBuilder, NXOpen.CAM.NcmTurnThreadBuilder.LocalReturnModes localReturnFinishMode);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_TURN_THREAD_BUILDER_get_local_return_finish_move", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TURN_THREAD_BUILDER_get_local_return_finish_move(NXOpen.Tag paramBuilder, out NXOpen.CAM.NcmTurnThreadBuilder.LocalReturnTypes localReturnFinishMove);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_TURN_THREAD_BUILDER_set_local_return_finish_move", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TURN_THREAD_BUILDER_set_local_return_finish_move(NXOpen.Tag paramBuilder, NXOpen.CAM.NcmTurnThreadBuilder.LocalReturnTypes localReturnFinishMove);
        /// <summary>
        /// Pass counts travel as a 32-bit int in both directions with no conversion or scaling on
        /// the managed side.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_TURN_THREAD_BUILDER_get_local_return_finish_number_of_passes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TURN_THREAD_BUILDER_get_local_return_finish_number_of_passes(NXOpen.Tag paramBuilder, out int localReturnFinishNumberOfPasses);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_TURN_THREAD_BUILDER_set_local_return_finish_number_of_passes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TURN_THREAD_BUILDER_set_local_return_finish_number_of_passes(NXOpen.Tag paramBuilder, int localReturnFinishNumberOfPasses);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_TURN_THREAD_BUILDER_get_local_return_finish_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TURN_THREAD_BUILDER_get_local_return_finish_point(NXOpen.Tag paramBuilder, out NXOpen.Tag localReturnFinishPoint);
        /// <summary>
        /// Point setters take a Tag, not a managed object. The matching property converts a null
        /// Point to Tag.Null before calling this.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_TURN_THREAD_BUILDER_set_local_return_finish_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TURN_THREAD_BUILDER_set_local_return_finish_point(NXOpen.Tag paramBuilder, NXOpen.Tag localReturnFinishPoint);
        /// <summary>
        /// Typed with LocalReturnMainModes, not LocalReturnModes. Passing the wrong enum would not
        /// compile here, but the integers of the two enums overlap (0 and 1 exist in both), so a
        /// cast between them would be silently accepted.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_TURN_THREAD_BUILDER_get_local_return_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TURN_THREAD_BUILDER_get_local_return_mode(NXOpen.Tag paramBuilder, out NXOpen.CAM.NcmTurnThreadBuilder.LocalReturnMainModes localReturnMode);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_TURN_THREAD_BUILDER_set_local_return_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TURN_THREAD_BUILDER_set_local_return_mode(NXOpen.Tag paramBuilder, NXOpen.CAM.NcmTurnThreadBuilder.LocalReturnMainModes localReturnMode);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_TURN_THREAD_BUILDER_get_local_return_move", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TURN_THREAD_BUILDER_get_local_return_move(NXOpen.Tag paramBuilder, out NXOpen.CAM.NcmTurnThreadBuilder.LocalReturnTypes localMove);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_TURN_THREAD_BUILDER_set_local_return_move", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TURN_THREAD_BUILDER_set_local_return_move(NXOpen.Tag paramBuilder, NXOpen.CAM.NcmTurnThreadBuilder.LocalReturnTypes localMove);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_TURN_THREAD_BUILDER_get_local_return_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TURN_THREAD_BUILDER_get_local_return_point(NXOpen.Tag paramBuilder, out NXOpen.Tag localPoint);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_TURN_THREAD_BUILDER_set_local_return_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TURN_THREAD_BUILDER_set_local_return_point(NXOpen.Tag paramBuilder, NXOpen.Tag localPoint);
        /// <summary>
        /// These rough-return event imports mirror the finish ones and differ only in entry point.
        /// Each returns a separate Tag for its own event list.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_TURN_THREAD_BUILDER_get_local_return_rough_get_end_events", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TURN_THREAD_BUILDER_get_local_return_rough_get_end_events(NXOpen.Tag paramBuilder, out NXOpen.Tag localReturnRoughEndEvents);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_TURN_THREAD_BUILDER_get_local_return_rough_get_start_events", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TURN_THREAD_BUILDER_get_local_return_rough_get_start_events(NXOpen.Tag paramBuilder, out NXOpen.Tag localReturnRoughStartEvents);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_TURN_THREAD_BUILDER_get_local_return_rough_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TURN_THREAD_BUILDER_get_local_return_rough_mode(NXOpen.Tag paramBuilder, out NXOpen.CAM.NcmTurnThreadBuilder.LocalReturnModes localReturnRoughMode);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_TURN_THREAD_BUILDER_set_local_return_rough_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TURN_THREAD_BUILDER_set_local_return_rough_mode(NXOpen.Tag paramBuilder, NXOpen.CAM.NcmTurnThreadBuilder.LocalReturnModes localReturnRoughMode);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_TURN_THREAD_BUILDER_get_local_return_rough_move", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TURN_THREAD_BUILDER_get_local_return_rough_move(NXOpen.Tag paramBuilder, out NXOpen.CAM.NcmTurnThreadBuilder.LocalReturnTypes localReturnRoughMove);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_TURN_THREAD_BUILDER_set_local_return_rough_move", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TURN_THREAD_BUILDER_set_local_return_rough_move(NXOpen.Tag paramBuilder, NXOpen.CAM.NcmTurnThreadBuilder.LocalReturnTypes localReturnRoughMove);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_TURN_THREAD_BUILDER_get_local_return_rough_number_of_passes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TURN_THREAD_BUILDER_get_local_return_rough_number_of_passes(NXOpen.Tag paramBuilder, out int localReturnRoughNumberOfPasses);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_TURN_THREAD_BUILDER_set_local_return_rough_number_of_passes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TURN_THREAD_BUILDER_set_local_return_rough_number_of_passes(NXOpen.Tag paramBuilder, int localReturnRoughNumberOfPasses);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_TURN_THREAD_BUILDER_get_local_return_rough_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TURN_THREAD_BUILDER_get_local_return_rough_point(NXOpen.Tag paramBuilder, out NXOpen.Tag localReturnRoughPoint);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_TURN_THREAD_BUILDER_set_local_return_rough_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TURN_THREAD_BUILDER_set_local_return_rough_point(NXOpen.Tag paramBuilder, NXOpen.Tag localReturnRoughPoint);
        /// <summary>
        /// Returns a Tag for an inheritable double builder, not a number, so the clearance value
        /// itself is never read or written through this class.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_TURN_THREAD_BUILDER_get_minimum_clearance_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TURN_THREAD_BUILDER_get_minimum_clearance_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag minClearBuilder);
        /// <summary>
        /// Optional stops are exchanged as a plain int. The managed side neither limits nor
        /// interprets the value.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_TURN_THREAD_BUILDER_get_opstops", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TURN_THREAD_BUILDER_get_opstops(NXOpen.Tag paramBuilder, out int opstops);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_TURN_THREAD_BUILDER_set_opstops", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TURN_THREAD_BUILDER_set_opstops(NXOpen.Tag paramBuilder, int opstops);
        /// <summary>
        /// The retract builder comes from its own entry point. It is cast to the same managed type
        /// as the engage builder.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_TURN_THREAD_BUILDER_get_retract_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TURN_THREAD_BUILDER_get_retract_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag minClearBuilder);
        /// <summary>
        /// Not public, so callers cannot create instances directly. It sets nothing, and the Tag
        /// that every property depends on comes from the base class.
        /// </summary>
        protected internal NcmTurnThreadBuilder() {}
        /// <summary>
        /// Only forwards to the base initialize and adds no setup of its own. Any state the native
        /// calls rely on is prepared by the base class.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Read-only. The native call yields a Tag, NXObjectManager.Get maps it to a managed
        /// object, and the explicit cast throws InvalidCastException if that object is not a
        /// TurnThreadEngageRetractBuilder. Engage settings are changed through the returned
        /// builder, since there is no setter.
        /// </summary>
        public NXOpen.CAM.TurnThreadEngageRetractBuilder EngageBuilder
        {
            get 
            {
                // Every accessor in the class runs StartCall, then SetLicenseContext, then the
                // native call. A new property should keep this sequence. This getter passes no
                // argument to StartCall, unlike the event getters.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The Null seed is replaced by the out parameter. If the status is nonzero, the
                // throw below runs first, so the seed never reaches the caller.
                NXOpen.Tag method_result = NXOpen.Tag.Null;
                int jam_status = JA_NCM_TURN_THREAD_BUILDER_get_engage_builder(Tag, out method_result);
                // A nonzero status becomes an NXException built from that code, so no partial or
                // default result is ever returned. Apart from the cast, this is the only check the
                // managed side makes.
                if (jam_status != 0) throw NXException.Create(jam_status);
                return (NXOpen.CAM.TurnThreadEngageRetractBuilder)NXOpen.Utilities.NXObjectManager.Get(method_result);
            }
        }
        /// <summary>
        /// Read-only: the returned PostEventsCiBuilder is changed in place, never replaced. All
        /// four event getters, and every setter in the class, pass cam_base to StartCall, while the
        /// remaining getters pass nothing.
        /// </summary>
        public NXOpen.CAM.PostEventsCiBuilder LocalReturnFinishGetEndEvents
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag method_result = NXOpen.Tag.Null;
                int jam_status = JA_NCM_TURN_THREAD_BUILDER_get_local_return_finish_get_end_events(Tag, out method_result);
                if (jam_status != 0) throw NXException.Create(jam_status);
                return (NXOpen.CAM.PostEventsCiBuilder)NXOpen.Utilities.NXObjectManager.Get(method_result);
            }
        }
        /// <summary>
        /// Same shape as the finish end-events getter but a separate native entry point. Start and
        /// end event builders are fetched independently, and reading one does not touch the other.
        /// </summary>
        public NXOpen.CAM.PostEventsCiBuilder LocalReturnFinishGetStartEvents
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag method_result = NXOpen.Tag.Null;
                int jam_status = JA_NCM_TURN_THREAD_BUILDER_get_local_return_finish_get_start_events(Tag, out method_result);
                if (jam_status != 0) throw NXException.Create(jam_status);
                return (NXOpen.CAM.PostEventsCiBuilder)NXOpen.Utilities.NXObjectManager.Get(method_result);
            }
        }
        /// <summary>
        /// Finish-return mode as LocalReturnModes. The getter seeds None (0), which the native
        /// value overwrites. The setter sends the member's integer, so NumberOfPasses goes across
        /// as 2.
        /// </summary>
        public NXOpen.CAM.NcmTurnThreadBuilder.LocalReturnModes LocalReturnFinishMode
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.NcmTurnThreadBuilder.LocalReturnModes method_result = NXOpen.CAM.NcmTurnThreadBuilder.LocalReturnModes.None;
                int jam_status = JA_NCM_TURN_THREAD_BUILDER_get_local_return_finish_mode(Tag, out method_result);
                if (jam_status != 0) throw NXException.Create(jam_status);
                return method_result;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Copying into paramValue changes nothing for a value type. The setter sends
                // exactly what the caller assigned, including a cast integer outside the named
                // members.
                NXOpen.CAM.NcmTurnThreadBuilder.LocalReturnModes paramValue = value;
                int jam_status = JA_NCM_TURN_THREAD_BUILDER_set_local_return_finish_mode(Tag, paramValue);
                if (jam_status != 0) throw NXException.Create(jam_status);
            }
        }
        /// <summary>
        /// Finish-return move, using the shared LocalReturnTypes numbering. Assigning ClearRadial,
        /// for example, sends 6 to the native setter.
        /// </summary>
        public NXOpen.CAM.NcmTurnThreadBuilder.LocalReturnTypes LocalReturnFinishMove
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.NcmTurnThreadBuilder.LocalReturnTypes method_result = NXOpen.CAM.NcmTurnThreadBuilder.LocalReturnTypes.None;
                int jam_status = JA_NCM_TURN_THREAD_BUILDER_get_local_return_finish_move(Tag, out method_result);
                if (jam_status != 0) throw NXException.Create(jam_status);
                return method_result;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.NcmTurnThreadBuilder.LocalReturnTypes paramValue = value;
                int jam_status = JA_NCM_TURN_THREAD_BUILDER_set_local_return_finish_move(Tag, paramValue);
                if (jam_status != 0) throw NXException.Create(jam_status);
            }
        }
        /// <summary>
        /// No range check here: zero, negative or very large values all reach the native call. Only
        /// a nonzero status from that call stops them, arriving as an NXException.
        /// </summary>
        public int LocalReturnFinishNumberOfPasses
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int method_result = default(int);
                int jam_status = JA_NCM_TURN_THREAD_BUILDER_get_local_return_finish_number_of_passes(Tag, out method_result);
                if (jam_status != 0) throw NXException.Create(jam_status);
                return method_result;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int paramValue = value;
                int jam_status = JA_NCM_TURN_THREAD_BUILDER_set_local_return_finish_number_of_passes(Tag, paramValue);
                if (jam_status != 0) throw NXException.Create(jam_status);
            }
        }
        /// <summary>
        /// The getter maps the returned Tag to a Point through NXObjectManager, and the cast throws
        /// if the object is another type. The setter accepts null.
        /// </summary>
        public NXOpen.Point LocalReturnFinishPoint
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag method_result = NXOpen.Tag.Null;
                int jam_status = JA_NCM_TURN_THREAD_BUILDER_get_local_return_finish_point(Tag, out method_result);
                if (jam_status != 0) throw NXException.Create(jam_status);
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(method_result);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point paramValue = value;
                // Null becomes Tag.Null here, so assigning null does not throw on the .Tag access.
                // What follows depends only on the status the native setter returns.
                int jam_status = JA_NCM_TURN_THREAD_BUILDER_set_local_return_finish_point(Tag, paramValue == null ? Tag.Null : paramValue.Tag);
                if (jam_status != 0) throw NXException.Create(jam_status);
            }
        }
        /// <summary>
        /// Selects between the two LocalReturnMainModes. The getter's Opstop seed is 0 and is
        /// replaced by the native value, and the setter sends 0 or 1.
        /// </summary>
        public NXOpen.CAM.NcmTurnThreadBuilder.LocalReturnMainModes LocalReturnMode
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.NcmTurnThreadBuilder.LocalReturnMainModes method_result = NXOpen.CAM.NcmTurnThreadBuilder.LocalReturnMainModes.Opstop;
                int jam_status = JA_NCM_TURN_THREAD_BUILDER_get_local_return_mode(Tag, out method_result);
                if (jam_status != 0) throw NXException.Create(jam_status);
                return method_result;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.NcmTurnThreadBuilder.LocalReturnMainModes paramValue = value;
                int jam_status = JA_NCM_TURN_THREAD_BUILDER_set_local_return_mode(Tag, paramValue);
                if (jam_status != 0) throw NXException.Create(jam_status);
            }
        }
        /// <summary>
        /// The main local-return move uses the same LocalReturnTypes as the rough and finish moves
        /// but has its own native pair. Setting it calls only set_local_return_move, and no rough
        /// or finish entry point.
        /// </summary>
        public NXOpen.CAM.NcmTurnThreadBuilder.LocalReturnTypes LocalReturnMove
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.NcmTurnThreadBuilder.LocalReturnTypes method_result = NXOpen.CAM.NcmTurnThreadBuilder.LocalReturnTypes.None;
                int jam_status = JA_NCM_TURN_THREAD_BUILDER_get_local_return_move(Tag, out method_result);
                if (jam_status != 0) throw NXException.Create(jam_status);
                return method_result;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.NcmTurnThreadBuilder.LocalReturnTypes paramValue = value;
                int jam_status = JA_NCM_TURN_THREAD_BUILDER_set_local_return_move(Tag, paramValue);
                if (jam_status != 0) throw NXException.Create(jam_status);
            }
        }
        /// <summary>
        /// Main local-return point, with the same Tag mapping on read and null-to-Tag.Null
        /// conversion on write as the rough and finish points.
        /// </summary>
        public NXOpen.Point LocalReturnPoint
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag method_result = NXOpen.Tag.Null;
                int jam_status = JA_NCM_TURN_THREAD_BUILDER_get_local_return_point(Tag, out method_result);
                if (jam_status != 0) throw NXException.Create(jam_status);
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(method_result);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point paramValue = value;
                // As with the other point setters, a null assignment is sent as Tag.Null rather
                // than raising an exception in managed code.
                int jam_status = JA_NCM_TURN_THREAD_BUILDER_set_local_return_point(Tag, paramValue == null ? Tag.Null : paramValue.Tag);
                if (jam_status != 0) throw NXException.Create(jam_status);
            }
        }
        /// <summary>
        /// Rough-return end events, read-only, fetched with cam_base passed to StartCall. This is a
        /// different native entry point from the finish end events.
        /// </summary>
        public NXOpen.CAM.PostEventsCiBuilder LocalReturnRoughGetEndEvents
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag method_result = NXOpen.Tag.Null;
                int jam_status = JA_NCM_TURN_THREAD_BUILDER_get_local_return_rough_get_end_events(Tag, out method_result);
                if (jam_status != 0) throw NXException.Create(jam_status);
                return (NXOpen.CAM.PostEventsCiBuilder)NXOpen.Utilities.NXObjectManager.Get(method_result);
            }
        }
        /// <summary>
        /// Rough-return start events. The returned builder is changed in place, since no setter
        /// exists.
        /// </summary>
        public NXOpen.CAM.PostEventsCiBuilder LocalReturnRoughGetStartEvents
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag method_result = NXOpen.Tag.Null;
                int jam_status = JA_NCM_TURN_THREAD_BUILDER_get_local_return_rough_get_start_events(Tag, out method_result);
                if (jam_status != 0) throw NXException.Create(jam_status);
                return (NXOpen.CAM.PostEventsCiBuilder)NXOpen.Utilities.NXObjectManager.Get(method_result);
            }
        }
        /// <summary>
        /// Rough-return mode, typed like the finish mode. Assigning NumberOfStarts sends 1, and
        /// reading back after a successful set returns whatever the native side then holds.
        /// </summary>
        public NXOpen.CAM.NcmTurnThreadBuilder.LocalReturnModes LocalReturnRoughMode
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.NcmTurnThreadBuilder.LocalReturnModes method_result = NXOpen.CAM.NcmTurnThreadBuilder.LocalReturnModes.None;
                int jam_status = JA_NCM_TURN_THREAD_BUILDER_get_local_return_rough_mode(Tag, out method_result);
                if (jam_status != 0) throw NXException.Create(jam_status);
                return method_result;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.NcmTurnThreadBuilder.LocalReturnModes paramValue = value;
                int jam_status = JA_NCM_TURN_THREAD_BUILDER_set_local_return_rough_mode(Tag, paramValue);
                if (jam_status != 0) throw NXException.Create(jam_status);
            }
        }
        /// <summary>
        /// Rough-return move, sharing LocalReturnTypes with the main and finish moves but stored
        /// through its own native pair.
        /// </summary>
        public NXOpen.CAM.NcmTurnThreadBuilder.LocalReturnTypes LocalReturnRoughMove
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.NcmTurnThreadBuilder.LocalReturnTypes method_result = NXOpen.CAM.NcmTurnThreadBuilder.LocalReturnTypes.None;
                int jam_status = JA_NCM_TURN_THREAD_BUILDER_get_local_return_rough_move(Tag, out method_result);
                if (jam_status != 0) throw NXException.Create(jam_status);
                return method_result;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.NcmTurnThreadBuilder.LocalReturnTypes paramValue = value;
                int jam_status = JA_NCM_TURN_THREAD_BUILDER_set_local_return_rough_move(Tag, paramValue);
                if (jam_status != 0) throw NXException.Create(jam_status);
            }
        }
        /// <summary>
        /// Rough pass count, exchanged as a plain int with no managed-side range check. Zero or
        /// negative values are rejected only if the native setter returns a nonzero status.
        /// </summary>
        public int LocalReturnRoughNumberOfPasses
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int method_result = default(int);
                int jam_status = JA_NCM_TURN_THREAD_BUILDER_get_local_return_rough_number_of_passes(Tag, out method_result);
                if (jam_status != 0) throw NXException.Create(jam_status);
                return method_result;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int paramValue = value;
                int jam_status = JA_NCM_TURN_THREAD_BUILDER_set_local_return_rough_number_of_passes(Tag, paramValue);
                if (jam_status != 0) throw NXException.Create(jam_status);
            }
        }
        /// <summary>
        /// Rough-return point. The getter casts the mapped object to Point, and the setter converts
        /// null to Tag.Null.
        /// </summary>
        public NXOpen.Point LocalReturnRoughPoint
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag method_result = NXOpen.Tag.Null;
                int jam_status = JA_NCM_TURN_THREAD_BUILDER_get_local_return_rough_point(Tag, out method_result);
                if (jam_status != 0) throw NXException.Create(jam_status);
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(method_result);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point paramValue = value;
                // The null check lets callers clear the rough point by assigning null without
                // touching .Tag on a null reference.
                int jam_status = JA_NCM_TURN_THREAD_BUILDER_set_local_return_rough_point(Tag, paramValue == null ? Tag.Null : paramValue.Tag);
                if (jam_status != 0) throw NXException.Create(jam_status);
            }
        }
        /// <summary>
        /// Returns an InheritableDoubleBuilder, not a double, so the clearance value is read and
        /// changed through that builder. The class offers no setter for it.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder MinimumClearanceBuilder
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag method_result = NXOpen.Tag.Null;
                int jam_status = JA_NCM_TURN_THREAD_BUILDER_get_minimum_clearance_builder(Tag, out method_result);
                if (jam_status != 0) throw NXException.Create(jam_status);
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(method_result);
            }
        }
        /// <summary>
        /// Optional stops as a plain int, sent and read unchanged. As with the pass counts, any
        /// integer reaches the native call, and only a nonzero status rejects it.
        /// </summary>
        public int Opstops
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int method_result = default(int);
                int jam_status = JA_NCM_TURN_THREAD_BUILDER_get_opstops(Tag, out method_result);
                if (jam_status != 0) throw NXException.Create(jam_status);
                return method_result;
            }
            set 
            {
                // Like every setter here, this one passes cam_base to StartCall, while the getter
                // above passes no argument.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int paramValue = value;
                int jam_status = JA_NCM_TURN_THREAD_BUILDER_set_opstops(Tag, paramValue);
                if (jam_status != 0) throw NXException.Create(jam_status);
            }
        }
        /// <summary>
        /// Same TurnThreadEngageRetractBuilder type as EngageBuilder but fetched through the
        /// retract entry point. Retract settings are edited through the returned builder.
        /// </summary>
        public NXOpen.CAM.TurnThreadEngageRetractBuilder RetractBuilder
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag method_result = NXOpen.Tag.Null;
                int jam_status = JA_NCM_TURN_THREAD_BUILDER_get_retract_builder(Tag, out method_result);
                if (jam_status != 0) throw NXException.Create(jam_status);
                // The explicit cast throws InvalidCastException if the mapped object is not a
                // TurnThreadEngageRetractBuilder, so a type mismatch surfaces here rather than
                // later.
                return (NXOpen.CAM.TurnThreadEngageRetractBuilder)NXOpen.Utilities.NXObjectManager.Get(method_result);
            }
        }
    }
}
