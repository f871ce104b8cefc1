/*
 * Exposes a Wire EDM boundary member set's stock, in and out tolerances, their custom flags, its
 * post events list and member event creation as thin wrappers over native libcamsja entry points.
 * Every public member follows the same path: it begins the call through JAM.StartCall, resolves
 * this object's Tag to a native handle with JAM.Lookup, invokes the matching extern function, and
 * turns any nonzero return code into an NXException. Scalar results come back through out
 * parameters. Object results come back as native handles that NXObjectManager maps to managed
 * wrappers. The class declares no fields of its own, so each read or write goes straight to the
 * native object.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>Represents a Wire EDM cut member set as originally constructed by <see cref="T:NXOpen.CAM.CutMemberBuilder"></see> or later spawned by the OperationMember wire_edm_wire_guides_by_cut_member action of the ViewOperation.<br />  Created by BoundaryMemberSetWireEDMBuilder.Commit.<br /> <br /> To set or change the type of an existing boundary member set, use BoundaryMemberSetWireEDMBuilder cast to Builder and Builder.Type.<br /> +SeeAlso: CutMemberBuilder<br />  OperationMember </summary>
    public class BoundaryMemberSetWireEDM : BoundaryMemberSet
    {
        /// <summary>
        /// Returns the new events object as a native handle through the out parameter; the handle
        /// is not usable from managed code until JAM.Lookup and NXObjectManager turn it into a
        /// wrapper, as CreateMemberEvent does.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_BOUNDARY_MEMBER_SET_WIRE_EDM_create_member_event")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_MEMBER_SET_WIRE_EDM_create_member_event(IntPtr builder,
            out IntPtr events);

        /// <summary>
        /// The out bool is marshaled as a single byte (UnmanagedType.U1), so the native side writes
        /// one byte for true or false rather than a four-byte Win32 BOOL.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_BOUNDARY_MEMBER_SET_WIRE_EDM_get_custom_stock")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_MEMBER_SET_WIRE_EDM_get_custom_stock(IntPtr builder,
            [MarshalAs(UnmanagedType.U1)]out bool currentValue);

        /// <summary>
        /// The setter's bool parameter carries no MarshalAs attribute and so uses the platform
        /// invoke default marshaling for bool.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_BOUNDARY_MEMBER_SET_WIRE_EDM_set_custom_stock")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_MEMBER_SET_WIRE_EDM_set_custom_stock(IntPtr builder,
            bool newValue);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_BOUNDARY_MEMBER_SET_WIRE_EDM_get_custom_tolerances")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_MEMBER_SET_WIRE_EDM_get_custom_tolerances(IntPtr builder,
            [MarshalAs(UnmanagedType.U1)]out bool currentValue);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_BOUNDARY_MEMBER_SET_WIRE_EDM_set_custom_tolerances")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_MEMBER_SET_WIRE_EDM_set_custom_tolerances(IntPtr builder,
            bool newValue);

        /// <summary>
        /// The tolerance and stock entry points exchange plain doubles that marshal directly;
        /// nothing on the managed side checks their range, so any value, including a negative one
        /// or NaN, is passed through and only the native return code can reject it.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_BOUNDARY_MEMBER_SET_WIRE_EDM_get_in_tolerance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_MEMBER_SET_WIRE_EDM_get_in_tolerance(IntPtr builder,
            out double currentValue);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_BOUNDARY_MEMBER_SET_WIRE_EDM_set_in_tolerance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_MEMBER_SET_WIRE_EDM_set_in_tolerance(IntPtr builder,
            double newValue);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_BOUNDARY_MEMBER_SET_WIRE_EDM_get_out_tolerance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_MEMBER_SET_WIRE_EDM_get_out_tolerance(IntPtr builder,
            out double currentValue);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_BOUNDARY_MEMBER_SET_WIRE_EDM_set_out_tolerance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_MEMBER_SET_WIRE_EDM_set_out_tolerance(IntPtr builder,
            double newValue);

        /// <summary>
        /// There is no matching set entry point, so the list itself is reached only through this
        /// handle.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_BOUNDARY_MEMBER_SET_WIRE_EDM_get_post_events_list")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_MEMBER_SET_WIRE_EDM_get_post_events_list(IntPtr builder,
            out IntPtr perPassEventsList);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_BOUNDARY_MEMBER_SET_WIRE_EDM_get_stock")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_MEMBER_SET_WIRE_EDM_get_stock(IntPtr builder,
            out double currentValue);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_BOUNDARY_MEMBER_SET_WIRE_EDM_set_stock")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_MEMBER_SET_WIRE_EDM_set_stock(IntPtr builder,
            double newValue);

        /// <summary>Do not directly call this constructor.
        /// Represents a <see cref="T:NXOpen.CAM.BoundaryMemberSetWireEDM"></see></summary>
        protected internal BoundaryMemberSetWireEDM()
        {
        }

        /// <summary>
        /// Runs the base class setup after construction; this type adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();    
        }

        /// <summary>Creates a <see cref="T:NXOpen.CAM.BoundaryMemberEvents"></see> which represents events on a <see cref="T:NXOpen.CAM.BoundaryMemberSetWireEDM"></see>.<br /> <br />  Created by BoundaryMemberEventsBuilder.Commit.<br /> <br /> To set or change the parameters of an existing BoundaryMemberEvents, use BoundaryMemberEventsBuilder and Builder.Commit.</summary>
        /// <returns>Represents a boundary member events</returns>
        public BoundaryMemberEvents CreateMemberEvent()
        {
            // CreateMemberEvent, like every setter here, passes "cam_base" to StartCall, whereas
            // the getters call it with no argument; keep that split when adding members that
            // change the model.
            Utilities.JAM.StartCall("cam_base");
            IntPtr events;
            // Tag identifies this object, and JAM.Lookup converts it to the native pointer the
            // extern function expects.
            int errorCode = JA_CAM_BOUNDARY_MEMBER_SET_WIRE_EDM_create_member_event(NXOpen.Utilities.JAM.Lookup(Tag), out events);
            // Zero means success; any other code goes to NXException.Create and the events handle
            // is never looked up, so a failed creation ends in an exception rather than a null
            // result.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The returned handle is looked up and resolved to its managed wrapper; the cast
            // throws InvalidCastException if the object registered for that handle is not a
            // BoundaryMemberEvents.
            return (BoundaryMemberEvents)Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(events));
        }

        /// <summary>Returns or sets a boolean value that determines whether to use the cut parameters controlled by this Set. Otherwise, it uses the cut parameters defined on the tool path.</summary>
        public bool CustomStock
        {
            get
            {
                Utilities.JAM.StartCall();
                bool currentValue;
                // On failure the exception is thrown before currentValue is returned, so callers
                // never receive the unset out value.
                int errorCode = JA_CAM_BOUNDARY_MEMBER_SET_WIRE_EDM_get_custom_stock(NXOpen.Utilities.JAM.Lookup(Tag), out currentValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return currentValue;
            }
            // The setter does not read the value back, so a caller that needs the stored flag
            // after writing must read CustomStock again.
            set
            {
                Utilities.JAM.StartCall("cam_base");
                bool newValue = value;
                int errorCode = JA_CAM_BOUNDARY_MEMBER_SET_WIRE_EDM_set_custom_stock(NXOpen.Utilities.JAM.Lookup(Tag), newValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>Returns or sets a boolean value that determines whether to use the cut parameters controlled by this Set. Otherwise, it uses the cut parameters defined on the tool path.</summary>
        public bool CustomTolerances
        {
            // This flag and the InTolerance and OutTolerance values are read and written through
            // separate native calls, so changing the flag and changing a tolerance are always two
            // distinct calls.
            get
            {
                Utilities.JAM.StartCall();
                bool currentValue;
                int errorCode = JA_CAM_BOUNDARY_MEMBER_SET_WIRE_EDM_get_custom_tolerances(NXOpen.Utilities.JAM.Lookup(Tag), out currentValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return currentValue;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                bool newValue = value;
                int errorCode = JA_CAM_BOUNDARY_MEMBER_SET_WIRE_EDM_set_custom_tolerances(NXOpen.Utilities.JAM.Lookup(Tag), newValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>Returns or sets the in tolerance.</summary>
        public double InTolerance
        {
            get
            {
                Utilities.JAM.StartCall();
                double currentValue;
                // Returned exactly as the native side reports it; no unit conversion or rounding
                // happens here.
                int errorCode = JA_CAM_BOUNDARY_MEMBER_SET_WIRE_EDM_get_in_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), out currentValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return currentValue;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                double newValue = value;
                int errorCode = JA_CAM_BOUNDARY_MEMBER_SET_WIRE_EDM_set_in_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), newValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>Returns or sets the out tolerance.</summary>
        public double OutTolerance
        {
            get
            {
                Utilities.JAM.StartCall();
                double currentValue;
                int errorCode = JA_CAM_BOUNDARY_MEMBER_SET_WIRE_EDM_get_out_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), out currentValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return currentValue;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                double newValue = value;
                // The new value is handed over unchanged; if the native call rejects it, the
                // exception is the only signal and nothing on the managed side is rolled back.
                int errorCode = JA_CAM_BOUNDARY_MEMBER_SET_WIRE_EDM_set_out_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), newValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>Returns the events list.<br />  To edit the members of the property, use BoundaryMemberEventsList.GetMember, BoundaryMemberEventsList.SetMember, or BoundaryMemberEventsList.SetMembers.</summary>
        /// <returns>post events list</returns>
        public BoundaryMemberEventsList PostEventsList
        {
            // Getter only; each read asks the native side for the list handle again and returns
            // whatever wrapper NXObjectManager maps it to.
            get
            {
                Utilities.JAM.StartCall();
                IntPtr perPassEventsList;
                int errorCode = JA_CAM_BOUNDARY_MEMBER_SET_WIRE_EDM_get_post_events_list(NXOpen.Utilities.JAM.Lookup(Tag), out perPassEventsList);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // This Get overload also receives the fully qualified class name, and the result
                // is cast explicitly, so a handle mapped to a different type fails with
                // InvalidCastException.
                return (NXOpen.CAM.BoundaryMemberEventsList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(perPassEventsList), "NXOpen.CAM.BoundaryMemberEventsList");
            }
        }

        /// <summary>Returns or sets the Cut Stock.</summary>
        public double Stock
        {
            get
            {
                Utilities.JAM.StartCall();
                double currentValue;
                int errorCode = JA_CAM_BOUNDARY_MEMBER_SET_WIRE_EDM_get_stock(NXOpen.Utilities.JAM.Lookup(Tag), out currentValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return currentValue;
            }
            // Stock is written as a raw double; no unit conversion or validation happens on the
            // managed side.
            set
            {
                Utilities.JAM.StartCall("cam_base");
                double newValue = value;
                int errorCode = JA_CAM_BOUNDARY_MEMBER_SET_WIRE_EDM_set_stock(NXOpen.Utilities.JAM.Lookup(Tag), newValue);
                // A nonzero code leaves the exception as the only signal, since the managed side
                // keeps no copy of the previous value to restore.
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
