/*
 * Exposes the wire-cutting settings of a boundary member set: stock and tolerance switches with
 * their values, creation of member events, and the list of per-pass events. Each accessor opens a
 * JAM call, sets the license context, resolves this object's Tag to a native pointer, calls
 * libcamsja, and throws NXException on a nonzero status. The two members that return objects,
 * CreateMemberEvent and PostEventsList, go one step further. They resolve the returned native tag,
 * ask NXObjectManager for the managed wrapper, and cast it to the expected type.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    /// <summary>
    /// Holds no fields of its own beyond the inherited Tag. Compared with the planar class, it has
    /// no feed or tool-position settings and adds event handling instead.
    /// </summary>
    public class BoundaryMemberSetWireEDM : NXOpen.CAM.BoundaryMemberSet
    {
        #region Methods
        #pragma warning disable 1591
        /// <summary>
        /// The new event comes back as an IntPtr tag in the out parameter. It is used only after
        /// the status has been checked.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_MEMBER_SET_WIRE_EDM_create_member_event", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_CAM_BOUNDARY_MEMBER_SET_WIRE_EDM_create_member_event
        (
            System.IntPtr builder,
            out IntPtr events
        );

        /// <summary>
        /// Bool getter imports marshal the out value as a single byte (U1), matching the planar
        /// class, so any nonzero byte reads as true.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_MEMBER_SET_WIRE_EDM_get_custom_stock", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_CAM_BOUNDARY_MEMBER_SET_WIRE_EDM_get_custom_stock
        (
            System.IntPtr builder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool currentValue
        );

        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_MEMBER_SET_WIRE_EDM_set_custom_stock", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_CAM_BOUNDARY_MEMBER_SET_WIRE_EDM_set_custom_stock
        (
            System.IntPtr builder,
            bool newValue
        );

        /// <summary>
        /// The native name and the CustomTolerances property are plural here, unlike
        /// CustomTolerance in the planar class, so scripts shared between the two types must use
        /// each spelling.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_MEMBER_SET_WIRE_EDM_get_custom_tolerances", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_CAM_BOUNDARY_MEMBER_SET_WIRE_EDM_get_custom_tolerances
        (
            System.IntPtr builder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool currentValue
        );

        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_MEMBER_SET_WIRE_EDM_set_custom_tolerances", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_CAM_BOUNDARY_MEMBER_SET_WIRE_EDM_set_custom_tolerances
        (
            System.IntPtr builder,
            bool newValue
        );

        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_MEMBER_SET_WIRE_EDM_get_in_tolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_CAM_BOUNDARY_MEMBER_SET_WIRE_EDM_get_in_tolerance
        (
            System.IntPtr builder,
            out double currentValue
        );

        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_MEMBER_SET_WIRE_EDM_set_in_tolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_CAM_BOUNDARY_MEMBER_SET_WIRE_EDM_set_in_tolerance
        (
            System.IntPtr builder,
            double newValue
        );

        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_MEMBER_SET_WIRE_EDM_get_out_tolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_CAM_BOUNDARY_MEMBER_SET_WIRE_EDM_get_out_tolerance
        (
            System.IntPtr builder,
            out double currentValue
        );

        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_MEMBER_SET_WIRE_EDM_set_out_tolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_CAM_BOUNDARY_MEMBER_SET_WIRE_EDM_set_out_tolerance
        (
            System.IntPtr builder,
            double newValue
        );

        /// <summary>
        /// Hands back a tag for the per-pass events list through an out IntPtr. PostEventsList
        /// turns that tag into a managed object.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_MEMBER_SET_WIRE_EDM_get_post_events_list", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_CAM_BOUNDARY_MEMBER_SET_WIRE_EDM_get_post_events_list
        (
            System.IntPtr builder,
            out IntPtr perPassEventsList
        );

        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_MEMBER_SET_WIRE_EDM_get_stock", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_CAM_BOUNDARY_MEMBER_SET_WIRE_EDM_get_stock
        (
            System.IntPtr builder,
            out double currentValue
        );

        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_MEMBER_SET_WIRE_EDM_set_stock", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_CAM_BOUNDARY_MEMBER_SET_WIRE_EDM_set_stock
        (
            System.IntPtr builder,
            double newValue
        );
    #pragma warning restore 1591
    #endregion

        /// <summary>
        /// Empty and protected internal, so only this assembly or a derived class can create
        /// instances. There is no managed state to set up.
        /// </summary>
        protected internal BoundaryMemberSetWireEDM()
        {
        }
        /// <summary>
        /// Defers wholly to the base initialize, because every wire-cutting setting is read and
        /// written through native calls.
        /// </summary>
        internal void initialize()
        {
base.initialize();        }
        /// <summary>
        /// Creates a WEDM member event on this boundary property.
        /// </summary>
        public  NXOpen.CAM.BoundaryMemberEvents CreateMemberEvent()
        {
System.IntPtr builderTag;
// Passes cam_base to StartCall, as the setters do, while the getters call StartCall with no
// argument.
NXOpen.Utilities.JAM.StartCall("cam_base");
NXOpen.Utilities.JAM.SetLicenseContext();
builderTag = NXOpen.Utilities.JAM.Lookup(this.Tag);System.IntPtr eventTag;
int errorCode = NXOpen.CAM.BoundaryMemberSetWireEDM.JA_CAM_BOUNDARY_MEMBER_SET_WIRE_EDM_create_member_event(builderTag, out eventTag);
// On failure this throws before eventTag is used, so no lookup is attempted on a tag the native
// call never filled.
if (errorCode != 0)
throw NXException.Create(errorCode);

// The tag is resolved with JAM.Lookup, and NXObjectManager.Get supplies the wrapper. The explicit
// cast throws InvalidCastException if that object is not a BoundaryMemberEvents, while a null
// result passes through the cast as null.
NXOpen.CAM.BoundaryMemberEvents memberEvent = (NXOpen.CAM.BoundaryMemberEvents )NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(eventTag));return memberEvent;        }
        #region Properties
        /// <summary>
        /// Controls the use of a custom stock on this member.
        /// </summary>
        public  bool CustomStock
        {
            // Reads the stock switch fresh from native state on every access. A failed call throws
            // instead of returning false.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
NXOpen.Utilities.JAM.SetLicenseContext();
IntPtr builderTag = NXOpen.Utilities.JAM.Lookup(this.Tag);bool currentValue;
int errorCode = NXOpen.CAM.BoundaryMemberSetWireEDM.JA_CAM_BOUNDARY_MEMBER_SET_WIRE_EDM_get_custom_stock(builderTag, out currentValue);
if (errorCode != 0)
throw NXException.Create(errorCode);

return currentValue;            }
            // Changing the switch does not write Stock from this wrapper; the two are separate
            // native calls.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
NXOpen.Utilities.JAM.SetLicenseContext();
IntPtr builderTag = NXOpen.Utilities.JAM.Lookup(this.Tag);bool newValue = value;
int errorCode = NXOpen.CAM.BoundaryMemberSetWireEDM.JA_CAM_BOUNDARY_MEMBER_SET_WIRE_EDM_set_custom_stock(builderTag, newValue);
if (errorCode != 0)
throw NXException.Create(errorCode)        ;            }
        }
        /// <summary>
        /// Controls the use of a custom tolerance on this member.
        /// </summary>
        public  bool CustomTolerances
        {
            // Same read path as CustomStock, using the plural native entry point.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
NXOpen.Utilities.JAM.SetLicenseContext();
IntPtr builderTag = NXOpen.Utilities.JAM.Lookup(this.Tag);bool currentValue;
int errorCode = NXOpen.CAM.BoundaryMemberSetWireEDM.JA_CAM_BOUNDARY_MEMBER_SET_WIRE_EDM_get_custom_tolerances(builderTag, out currentValue);
if (errorCode != 0)
throw NXException.Create(errorCode);

return currentValue;            }
            // Sets only the switch. InTolerance and OutTolerance keep whatever values they hold
            // until written through their own properties.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
NXOpen.Utilities.JAM.SetLicenseContext();
IntPtr builderTag = NXOpen.Utilities.JAM.Lookup(this.Tag);bool newValue = value;
int errorCode = NXOpen.CAM.BoundaryMemberSetWireEDM.JA_CAM_BOUNDARY_MEMBER_SET_WIRE_EDM_set_custom_tolerances(builderTag, newValue);
if (errorCode != 0)
throw NXException.Create(errorCode)        ;            }
        }
        /// <summary>
        /// Boundary in tolerance
        /// </summary>
        public  double InTolerance
        {
            // Returns the in tolerance as a double, whatever CustomTolerances currently reads.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
NXOpen.Utilities.JAM.SetLicenseContext();
IntPtr builderTag = NXOpen.Utilities.JAM.Lookup(this.Tag);double currentValue;
int errorCode = NXOpen.CAM.BoundaryMemberSetWireEDM.JA_CAM_BOUNDARY_MEMBER_SET_WIRE_EDM_get_in_tolerance(builderTag, out currentValue);
if (errorCode != 0)
throw NXException.Create(errorCode);

return currentValue;            }
            // No range check and no comparison with OutTolerance happen here. Only the native
            // status decides acceptance.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
NXOpen.Utilities.JAM.SetLicenseContext();
IntPtr builderTag = NXOpen.Utilities.JAM.Lookup(this.Tag);double newValue = value;
int errorCode = NXOpen.CAM.BoundaryMemberSetWireEDM.JA_CAM_BOUNDARY_MEMBER_SET_WIRE_EDM_set_in_tolerance(builderTag, newValue);
if (errorCode != 0)
throw NXException.Create(errorCode)        ;            }
        }
        /// <summary>
        /// Boundary out tolerance
        /// </summary>
        public  double OutTolerance
        {
            // Read independently of InTolerance, so two reads give two separate snapshots.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
NXOpen.Utilities.JAM.SetLicenseContext();
IntPtr builderTag = NXOpen.Utilities.JAM.Lookup(this.Tag);double currentValue;
int errorCode = NXOpen.CAM.BoundaryMemberSetWireEDM.JA_CAM_BOUNDARY_MEMBER_SET_WIRE_EDM_get_out_tolerance(builderTag, out currentValue);
if (errorCode != 0)
throw NXException.Create(errorCode);

return currentValue;            }
            // Writes the out tolerance alone. A failure throws, and any earlier write to
            // InTolerance stays in place.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
NXOpen.Utilities.JAM.SetLicenseContext();
IntPtr builderTag = NXOpen.Utilities.JAM.Lookup(this.Tag);double newValue = value;
int errorCode = NXOpen.CAM.BoundaryMemberSetWireEDM.JA_CAM_BOUNDARY_MEMBER_SET_WIRE_EDM_set_out_tolerance(builderTag, newValue);
if (errorCode != 0)
throw NXException.Create(errorCode)        ;            }
        }
        /// <summary>
        /// Boundary per pass events list
        /// </summary>
        public  NXOpen.CAM.BoundaryMemberEventsList PostEventsList
        {
            // Read-only, because no setter exists. Each read calls native code again and looks up
            // the list tag afresh rather than reusing an earlier wrapper reference.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
NXOpen.Utilities.JAM.SetLicenseContext();
IntPtr builderTag = NXOpen.Utilities.JAM.Lookup(this.Tag);System.IntPtr listTag;
int errorCode = NXOpen.CAM.BoundaryMemberSetWireEDM.JA_CAM_BOUNDARY_MEMBER_SET_WIRE_EDM_get_post_events_list(builderTag, out listTag);
if (errorCode != 0)
throw NXException.Create(errorCode);

// Unlike CreateMemberEvent, this passes the wrapper type name to NXObjectManager.Get along with
// the resolved tag. The result is then cast to that same type, so a mismatch raises
// InvalidCastException.
NXOpen.CAM.BoundaryMemberEventsList eventsList = (NXOpen.CAM.BoundaryMemberEventsList )NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(listTag), "NXOpen.CAM.BoundaryMemberEventsList");return eventsList;            }
        }

        /// <summary>
        /// Boundary stock
        /// </summary>
        public  double Stock
        {
            // Returns the stored stock as a double. The wrapper does not look at CustomStock
            // first.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
NXOpen.Utilities.JAM.SetLicenseContext();
IntPtr builderTag = NXOpen.Utilities.JAM.Lookup(this.Tag);double currentValue;
int errorCode = NXOpen.CAM.BoundaryMemberSetWireEDM.JA_CAM_BOUNDARY_MEMBER_SET_WIRE_EDM_get_stock(builderTag, out currentValue);
if (errorCode != 0)
throw NXException.Create(errorCode);

return currentValue;            }
            // Forwards the value unchanged, with no range check. Zero or negative values reach
            // native code, and a rejection appears only as an NXException.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
NXOpen.Utilities.JAM.SetLicenseContext();
IntPtr builderTag = NXOpen.Utilities.JAM.Lookup(this.Tag);double newValue = value;
int errorCode = NXOpen.CAM.BoundaryMemberSetWireEDM.JA_CAM_BOUNDARY_MEMBER_SET_WIRE_EDM_set_stock(builderTag, newValue);
if (errorCode != 0)
throw NXException.Create(errorCode)        ;            }
        }
        #endregion
    }
}
