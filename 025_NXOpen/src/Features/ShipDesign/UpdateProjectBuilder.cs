/*
 * Exposes a native builder in libshipcepja that reports candidate PMI notes and holds four on/off
 * flags. Each native-backed member follows one path: call JAM.StartCall, pass the handle from
 * JAM.Lookup(Tag) to a Cdecl export, throw the returned int as an NXException when it is nonzero,
 * and otherwise convert the out value. Setters and GetCandidatePMI pass "nx_ship_gen_arrange" to
 * StartCall, while getters pass no argument. The class declares no fields, so every value lives in
 * the native builder that Tag identifies.
 */
namespace NXOpen.Features.ShipDesign
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Annotations;
    using NXOpen.Utilities;
    
    /// <summary>
    /// The Tag inherited from Builder identifies the native object that every call below acts on,
    /// so each member needs a live native builder behind it.
    /// </summary>
    public class UpdateProjectBuilder : Builder
    {
        /// <summary>
        /// The managed name drops the leading X of the exported symbol, and only the EntryPoint
        /// string has to match the export. The int result is an error code that callers accept only
        /// when it is zero. SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code
        /// permission stack walk on each call.
        /// </summary>
        [DllImport("libshipcepja", EntryPoint = "XJA_UPDATE_PROJECT_BUILDER_GetCandidatePMI", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_UPDATE_PROJECT_BUILDER_GetCandidatePMI(IntPtr builder, out int numPmi, out IntPtr pmi);

        /// <summary>
        /// Fills pmi from two values the native side returns, a count and one pointer to its list,
        /// and builds the managed array from them.
        /// </summary>
        public void GetCandidatePMI(out PmiNote[] pmi)
        {
            JAM.StartCall("nx_ship_gen_arrange");
            int num;
            // Starts at IntPtr.Zero so it has a defined value before the native call writes it
            // through the out parameter.
            IntPtr unmanagedPtr = IntPtr.Zero;
            int ecode = JA_UPDATE_PROJECT_BUILDER_GetCandidatePMI(JAM.Lookup(Tag), out num, out unmanagedPtr);
            // A nonzero code throws before pmi is assigned, so a failing call gives the caller an
            // exception instead of an array.
            if (0 != ecode)
                throw NXException.Create(ecode);
            // JAM.ToObjectArray turns num entries at unmanagedPtr into PmiNote objects. The cast
            // throws InvalidCastException if the array it returns is not a PmiNote[].
            pmi = (PmiNote[])JAM.ToObjectArray(typeof(PmiNote), num, unmanagedPtr);
        }
        
        /// <summary>
        /// MarshalAs(UnmanagedType.U1) reads the out flag as a single byte, not as the default
        /// four-byte Win32 BOOL.
        /// </summary>
        [DllImport("libshipcepja", EntryPoint = "XJA_UPDATE_PROJECT_BUILDER_get_PMIEquipment", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_UPDATE_PROJECT_BUILDER_get_PMIEquipment(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool togglePMIEquipment);
        
        [DllImport("libshipcepja", EntryPoint = "XJA_UPDATE_PROJECT_BUILDER_set_PMIEquipment", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_UPDATE_PROJECT_BUILDER_set_PMIEquipment(IntPtr builder, bool togglePMIEquipment);
        /// <summary>
        /// Nothing is cached here, so each get and each set is a separate native call on the
        /// builder behind Tag.
        /// </summary>
        public bool PMIEquipment
        {
            get
            {
                // The getter calls StartCall with no argument, while the setter below passes
                // "nx_ship_gen_arrange".
                NXOpen.Utilities.JAM.StartCall();
                bool zback;
                int ecode = JA_UPDATE_PROJECT_BUILDER_get_PMIEquipment(JAM.Lookup(Tag), out zback);
                if (0 != ecode)
                    throw NXException.Create(ecode);
                return zback;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
                bool zarg = value;
                // Copying value into zarg first has no effect on the result. A nonzero code throws
                // after the native call has already run.
                int ecode = JA_UPDATE_PROJECT_BUILDER_set_PMIEquipment(JAM.Lookup(Tag), zarg);
                if (0 != ecode)
                    throw NXException.Create(ecode);
            }
        }
        
        
        [DllImport("libshipcepja", EntryPoint = "XJA_UPDATE_PROJECT_BUILDER_get_PMIRoom", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_UPDATE_PROJECT_BUILDER_get_PMIRoom(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool togglePMIRoom);
        
        [DllImport("libshipcepja", EntryPoint = "XJA_UPDATE_PROJECT_BUILDER_set_PMIRoom", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_UPDATE_PROJECT_BUILDER_set_PMIRoom(IntPtr builder, bool togglePMIRoom);
        /// <summary>
        /// Uses the same get/set pattern as PMIEquipment, against the PMIRoom exports.
        /// </summary>
        public bool PMIRoom
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool zback;
                int ecode = JA_UPDATE_PROJECT_BUILDER_get_PMIRoom(JAM.Lookup(Tag), out zback);
                if (0 != ecode)
                    throw NXException.Create(ecode);
                return zback;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
                bool zarg = value;
                int ecode = JA_UPDATE_PROJECT_BUILDER_set_PMIRoom(JAM.Lookup(Tag), zarg);
                if (0 != ecode)
                    throw NXException.Create(ecode);
            }
        }
        
        
        [DllImport("libshipcepja", EntryPoint = "XJA_UPDATE_PROJECT_BUILDER_get_RoomColor", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_UPDATE_PROJECT_BUILDER_get_RoomColor(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool toggleRoomColor);
        
        [DllImport("libshipcepja", EntryPoint = "XJA_UPDATE_PROJECT_BUILDER_set_RoomColor", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_UPDATE_PROJECT_BUILDER_set_RoomColor(IntPtr builder, bool toggleRoomColor);
        /// <summary>
        /// Uses the same pattern, against the RoomColor exports. The getter passes no StartCall
        /// argument, while the setter does.
        /// </summary>
        public bool RoomColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool zback;
                int ecode = JA_UPDATE_PROJECT_BUILDER_get_RoomColor(JAM.Lookup(Tag), out zback);
                if (0 != ecode)
                    throw NXException.Create(ecode);
                return zback;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
                bool zarg = value;
                int ecode = JA_UPDATE_PROJECT_BUILDER_set_RoomColor(JAM.Lookup(Tag), zarg);
                if (0 != ecode)
                    throw NXException.Create(ecode);
            }
        }

        [DllImport("libshipcepja", EntryPoint = "XJA_UPDATE_PROJECT_BUILDER_get_RoomThickness", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_UPDATE_PROJECT_BUILDER_get_RoomThickness(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool toggleRoomThickness);
        
        [DllImport("libshipcepja", EntryPoint = "XJA_UPDATE_PROJECT_BUILDER_set_RoomThickness", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_UPDATE_PROJECT_BUILDER_set_RoomThickness(IntPtr builder, bool toggleRoomThickness);
        /// <summary>
        /// Uses the same pattern, against the RoomThickness exports.
        /// </summary>
        public bool RoomThickness
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool zback;
                int ecode = JA_UPDATE_PROJECT_BUILDER_get_RoomThickness(JAM.Lookup(Tag), out zback);
                if (0 != ecode)
                    throw NXException.Create(ecode);
                return zback;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
                bool zarg = value;
                int ecode = JA_UPDATE_PROJECT_BUILDER_set_RoomThickness(JAM.Lookup(Tag), zarg);
                if (0 != ecode)
                    throw NXException.Create(ecode);
            }
        }
        
        /// <summary>
        /// The constructor is protected internal and empty, so only this assembly or a subclass can
        /// create instances. The native state is reached later through Tag, not set up here.
        /// </summary>
        protected internal UpdateProjectBuilder()
        {
        }
        /// <summary>
        /// The new keyword hides Builder.initialize rather than overriding it, so a call through a
        /// base-typed reference runs the base version directly. This method only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
