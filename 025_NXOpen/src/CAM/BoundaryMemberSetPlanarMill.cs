/*
 * Exposes the per-member planar-milling settings of a boundary member set as .NET properties, plus
 * one action, and each one forwards to a native entry point in libcamsja. Every accessor takes the
 * same path. It opens a call with JAM.StartCall, sets the license context, resolves this object's
 * Tag to a native pointer with JAM.Lookup, calls the native function, and turns any nonzero status
 * into an NXException. The managed object caches nothing, so every read fetches the current native
 * state and every write goes straight through.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    /// <summary>
    /// Adds no fields to BoundaryMemberSet. It holds only the inherited Tag, which every member
    /// below resolves again on each call, so the object is a thin handle over native data.
    /// </summary>
    public class BoundaryMemberSetPlanarMill : NXOpen.CAM.BoundaryMemberSet
    {
        #region Methods
        #pragma warning disable 1591
        /// <summary>
        /// All native imports here share one convention. The first argument is the pointer
        /// JAM.Lookup returns for this object's Tag, the int return is a status where 0 means
        /// success, and results come back through out parameters. This one takes nothing else and
        /// returns only the status.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_start_on_this_member", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_start_on_this_member
        (
            System.IntPtr builder
        );

        /// <summary>
        /// Bool getter imports marshal the out value as UnmanagedType.U1, so the native side writes
        /// a single byte, and the runtime maps zero to false and any other byte to true.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_get_custom_feed", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_get_custom_feed
        (
            System.IntPtr builder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool currentValue
        );

        /// <summary>
        /// Setter imports take the new value by value and report only a status code. Nothing is
        /// read back, so a caller who wants to see what was stored must read the property again.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_set_custom_feed", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_set_custom_feed
        (
            System.IntPtr builder,
            bool newValue
        );

        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_get_custom_stock", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_get_custom_stock
        (
            System.IntPtr builder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool currentValue
        );

        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_set_custom_stock", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_set_custom_stock
        (
            System.IntPtr builder,
            bool newValue
        );

        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_get_custom_tolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_get_custom_tolerance
        (
            System.IntPtr builder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool currentValue
        );

        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_set_custom_tolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_set_custom_tolerance
        (
            System.IntPtr builder,
            bool newValue
        );

        /// <summary>
        /// The feed unit crosses as the FeedUnitTypes enum, whose underlying type is int. It
        /// therefore travels as a 4-byte integer in both directions, with no mapping table in
        /// between.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_get_feed_unit", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_get_feed_unit
        (
            System.IntPtr builder,
            out NXOpen.CAM.BoundaryMemberSetPlanarMill.FeedUnitTypes currentUnit
        );

        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_set_feed_unit", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_set_feed_unit
        (
            System.IntPtr builder,
            NXOpen.CAM.BoundaryMemberSetPlanarMill.FeedUnitTypes newUnit
        );

        /// <summary>
        /// Feed value, tolerances and stock cross as 8-byte doubles. The wrapper applies no range
        /// check, so zero, negative or NaN values reach native code unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_get_feed_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_get_feed_value
        (
            System.IntPtr builder,
            out double currentValue
        );

        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_set_feed_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_set_feed_value
        (
            System.IntPtr builder,
            double newValue
        );

        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_get_in_tolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_get_in_tolerance
        (
            System.IntPtr builder,
            out double currentValue
        );

        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_set_in_tolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_set_in_tolerance
        (
            System.IntPtr builder,
            double newValue
        );

        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_get_out_tolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_get_out_tolerance
        (
            System.IntPtr builder,
            out double currentValue
        );

        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_set_out_tolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_set_out_tolerance
        (
            System.IntPtr builder,
            double newValue
        );

        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_get_stock", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_get_stock
        (
            System.IntPtr builder,
            out double currentValue
        );

        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_set_stock", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_set_stock
        (
            System.IntPtr builder,
            double newValue
        );

        /// <summary>
        /// Tool position crosses as a plain int rather than an enum, so any int is passed through
        /// and whatever the native side writes is handed back as is.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_get_tool_position", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_get_tool_position
        (
            System.IntPtr builder,
            out int currentValue
        );

        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_set_tool_position", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_set_tool_position
        (
            System.IntPtr builder,
            int newValue
        );
    #pragma warning restore 1591
    #endregion

        /// <summary>
        /// Feed Unit types for boundaries 
        /// </summary>
        public enum FeedUnitTypes
        {
            /// <summary>
            /// This is the zero member, which is also what default(FeedUnitTypes) gives. Because a
            /// C# enum can hold any int, FeedUnit can still return a number outside 0 to 2 if
            /// native code writes one.
            /// </summary>
            None = 0,
            /// <summary>
            /// Feed rate
            /// </summary>
            PerMinute = 1,
            /// <summary>
            /// Feed per rev
            /// </summary>
            PerRevolution = 2
        }    
        /// <summary>
        /// The constructor is empty and protected internal, so only code in this assembly or a
        /// derived class can create instances. The type has no state of its own to set up.
        /// </summary>
        protected internal BoundaryMemberSetPlanarMill()
        {
        }
        /// <summary>
        /// Defers entirely to the base initialize, since this class keeps no planar-specific
        /// managed state; all settings live on the native side.
        /// </summary>
        internal void initialize()
        {
base.initialize();        }
        /// <summary>
        /// Use this when toolpath generation should start on this
        /// member, rather than at the start of the boundary.
        /// </summary>
        public  void StartOnThisMember()
        {
// Like every setter in this class, this passes cam_base to StartCall, whereas the getters call
// StartCall with no argument.
System.IntPtr builderTag;
NXOpen.Utilities.JAM.StartCall("cam_base");
NXOpen.Utilities.JAM.SetLicenseContext();
// JAM.Lookup turns the managed Tag into the pointer the native function expects. It runs after
// SetLicenseContext, the same order every accessor here uses.
builderTag = NXOpen.Utilities.JAM.Lookup(this.Tag);int errorCode;
errorCode = NXOpen.CAM.BoundaryMemberSetPlanarMill.JA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_start_on_this_member(builderTag);
// A nonzero status means the native call failed, and NXException.Create maps that code to an
// exception. The method therefore either completes or throws; it never returns silently after a
// failure.
if (errorCode != 0)
throw NXException.Create(errorCode)        ;        }
        #region Properties
        /// <summary>
        /// Controls the use of a custom feed on this member.
        /// </summary>
        public  bool CustomFeed
        {
            // On the read path, if the native call fails the out value is discarded and an
            // NXException is thrown rather than returning false as a default.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
NXOpen.Utilities.JAM.SetLicenseContext();
IntPtr builderTag = NXOpen.Utilities.JAM.Lookup(this.Tag);bool currentValue;
int errorCode = NXOpen.CAM.BoundaryMemberSetPlanarMill.JA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_get_custom_feed(builderTag, out currentValue);
if (errorCode != 0)
throw NXException.Create(errorCode);

return currentValue;            }
            // The flag is sent as given. The wrapper does not touch FeedValue or FeedUnit when it
            // changes, so each of those must be set through its own property.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
NXOpen.Utilities.JAM.SetLicenseContext();
IntPtr builderTag = NXOpen.Utilities.JAM.Lookup(this.Tag);bool newValue = value;
int errorCode = NXOpen.CAM.BoundaryMemberSetPlanarMill.JA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_set_custom_feed(builderTag, newValue);
if (errorCode != 0)
throw NXException.Create(errorCode)        ;            }
        }
        /// <summary>
        /// Controls the use of a custom stock on this member.
        /// </summary>
        public  bool CustomStock
        {
            // Same read path as CustomFeed. Two reads make two native calls, because nothing is
            // cached between them.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
NXOpen.Utilities.JAM.SetLicenseContext();
IntPtr builderTag = NXOpen.Utilities.JAM.Lookup(this.Tag);bool currentValue;
int errorCode = NXOpen.CAM.BoundaryMemberSetPlanarMill.JA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_get_custom_stock(builderTag, out currentValue);
if (errorCode != 0)
throw NXException.Create(errorCode);

return currentValue;            }
            // Switching this flag and setting Stock are separate native calls. If the second one
            // throws, the first change stays, because nothing here rolls it back.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
NXOpen.Utilities.JAM.SetLicenseContext();
IntPtr builderTag = NXOpen.Utilities.JAM.Lookup(this.Tag);bool newValue = value;
int errorCode = NXOpen.CAM.BoundaryMemberSetPlanarMill.JA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_set_custom_stock(builderTag, newValue);
if (errorCode != 0)
throw NXException.Create(errorCode)        ;            }
        }
        /// <summary>
        /// Controls the use of a custom tolerance on this member.
        /// </summary>
        public  bool CustomTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
NXOpen.Utilities.JAM.SetLicenseContext();
IntPtr builderTag = NXOpen.Utilities.JAM.Lookup(this.Tag);bool currentValue;
int errorCode = NXOpen.CAM.BoundaryMemberSetPlanarMill.JA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_get_custom_tolerance(builderTag, out currentValue);
if (errorCode != 0)
throw NXException.Create(errorCode);

return currentValue;            }
            // Enabling the tolerance switch writes no tolerance value from this wrapper.
            // InTolerance and OutTolerance are set by their own calls, in whatever order the
            // caller picks.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
NXOpen.Utilities.JAM.SetLicenseContext();
IntPtr builderTag = NXOpen.Utilities.JAM.Lookup(this.Tag);bool newValue = value;
int errorCode = NXOpen.CAM.BoundaryMemberSetPlanarMill.JA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_set_custom_tolerance(builderTag, newValue);
if (errorCode != 0)
throw NXException.Create(errorCode)        ;            }
        }
        /// <summary>
        /// Boundary feed unit
        /// </summary>
        public  NXOpen.CAM.BoundaryMemberSetPlanarMill.FeedUnitTypes FeedUnit
        {
            // Returns the enum exactly as marshalled. For example, a native 2 comes back as
            // PerRevolution and a native 0 as None.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
NXOpen.Utilities.JAM.SetLicenseContext();
IntPtr builderTag = NXOpen.Utilities.JAM.Lookup(this.Tag);NXOpen.CAM.BoundaryMemberSetPlanarMill.FeedUnitTypes currentUnit;
int errorCode = NXOpen.CAM.BoundaryMemberSetPlanarMill.JA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_get_feed_unit(builderTag, out currentUnit);
if (errorCode != 0)
throw NXException.Create(errorCode);

return currentUnit;            }
            // Any FeedUnitTypes value, including None or a cast such as (FeedUnitTypes)7, is
            // forwarded as its int. A rejection appears only as a nonzero status and the resulting
            // NXException.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
NXOpen.Utilities.JAM.SetLicenseContext();
IntPtr builderTag = NXOpen.Utilities.JAM.Lookup(this.Tag);NXOpen.CAM.BoundaryMemberSetPlanarMill.FeedUnitTypes newUnit = value;
int errorCode = NXOpen.CAM.BoundaryMemberSetPlanarMill.JA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_set_feed_unit(builderTag, newUnit);
if (errorCode != 0)
throw NXException.Create(errorCode)        ;            }
        }
        /// <summary>
        /// Cutting feed value
        /// </summary>
        public  double FeedValue
        {
            // The double comes back with no unit attached. Read FeedUnit to interpret it, because
            // the same number is returned whichever unit is set.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
NXOpen.Utilities.JAM.SetLicenseContext();
IntPtr builderTag = NXOpen.Utilities.JAM.Lookup(this.Tag);double currentValue;
int errorCode = NXOpen.CAM.BoundaryMemberSetPlanarMill.JA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_get_feed_value(builderTag, out currentValue);
if (errorCode != 0)
throw NXException.Create(errorCode);

return currentValue;            }
            // The wrapper does not convert the stored number when the unit changes. Setting
            // FeedUnit from PerMinute to PerRevolution here leaves a FeedValue of 250 at 250 as
            // far as this code is concerned.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
NXOpen.Utilities.JAM.SetLicenseContext();
IntPtr builderTag = NXOpen.Utilities.JAM.Lookup(this.Tag);double newValue = value;
int errorCode = NXOpen.CAM.BoundaryMemberSetPlanarMill.JA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_set_feed_value(builderTag, newValue);
if (errorCode != 0)
throw NXException.Create(errorCode)        ;            }
        }
        /// <summary>
        /// Boundary in tolerance
        /// </summary>
        public  double InTolerance
        {
            // In and out tolerances are read by separate calls, so a caller comparing them gets
            // two separate snapshots of native state.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
NXOpen.Utilities.JAM.SetLicenseContext();
IntPtr builderTag = NXOpen.Utilities.JAM.Lookup(this.Tag);double currentValue;
int errorCode = NXOpen.CAM.BoundaryMemberSetPlanarMill.JA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_get_in_tolerance(builderTag, out currentValue);
if (errorCode != 0)
throw NXException.Create(errorCode);

return currentValue;            }
            // No check relates this value to OutTolerance or requires it to be nonnegative. Only
            // the native status decides whether it is accepted.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
NXOpen.Utilities.JAM.SetLicenseContext();
IntPtr builderTag = NXOpen.Utilities.JAM.Lookup(this.Tag);double newValue = value;
int errorCode = NXOpen.CAM.BoundaryMemberSetPlanarMill.JA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_set_in_tolerance(builderTag, newValue);
if (errorCode != 0)
throw NXException.Create(errorCode)        ;            }
        }
        /// <summary>
        /// Boundary out tolerance
        /// </summary>
        public  double OutTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
NXOpen.Utilities.JAM.SetLicenseContext();
IntPtr builderTag = NXOpen.Utilities.JAM.Lookup(this.Tag);double currentValue;
int errorCode = NXOpen.CAM.BoundaryMemberSetPlanarMill.JA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_get_out_tolerance(builderTag, out currentValue);
if (errorCode != 0)
throw NXException.Create(errorCode);

return currentValue;            }
            // Mirrors InTolerance. The two tolerances are written independently, so setting one
            // never changes the other from this wrapper.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
NXOpen.Utilities.JAM.SetLicenseContext();
IntPtr builderTag = NXOpen.Utilities.JAM.Lookup(this.Tag);double newValue = value;
int errorCode = NXOpen.CAM.BoundaryMemberSetPlanarMill.JA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_set_out_tolerance(builderTag, newValue);
if (errorCode != 0)
throw NXException.Create(errorCode)        ;            }
        }
        /// <summary>
        /// Stock
        /// </summary>
        public  double Stock
        {
            // Returns the stored stock as a double, whatever CustomStock currently reads. The
            // wrapper does not consult the flag before reading.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
NXOpen.Utilities.JAM.SetLicenseContext();
IntPtr builderTag = NXOpen.Utilities.JAM.Lookup(this.Tag);double currentValue;
int errorCode = NXOpen.CAM.BoundaryMemberSetPlanarMill.JA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_get_stock(builderTag, out currentValue);
if (errorCode != 0)
throw NXException.Create(errorCode);

return currentValue;            }
            // Writes the stock value without checking CustomStock. The value and the flag are
            // separate native settings from this wrapper's point of view.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
NXOpen.Utilities.JAM.SetLicenseContext();
IntPtr builderTag = NXOpen.Utilities.JAM.Lookup(this.Tag);double newValue = value;
int errorCode = NXOpen.CAM.BoundaryMemberSetPlanarMill.JA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_set_stock(builderTag, newValue);
if (errorCode != 0)
throw NXException.Create(errorCode)        ;            }
        }
        /// <summary>
        /// Controls the tool position on this member.
        /// </summary>
        public  int ToolPosition
        {
            // Returns the raw int. No enum or named constants for this value are defined in this
            // class, so callers work with plain numbers.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
NXOpen.Utilities.JAM.SetLicenseContext();
IntPtr builderTag = NXOpen.Utilities.JAM.Lookup(this.Tag);int currentValue;
int errorCode = NXOpen.CAM.BoundaryMemberSetPlanarMill.JA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_get_tool_position(builderTag, out currentValue);
if (errorCode != 0)
throw NXException.Create(errorCode);

return currentValue;            }
            // Any int is forwarded unchanged. An unaccepted value surfaces only as a nonzero
            // status and an NXException.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
NXOpen.Utilities.JAM.SetLicenseContext();
IntPtr builderTag = NXOpen.Utilities.JAM.Lookup(this.Tag);int newValue = value;
int errorCode = NXOpen.CAM.BoundaryMemberSetPlanarMill.JA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_set_tool_position(builderTag, newValue);
if (errorCode != 0)
throw NXException.Create(errorCode)        ;            }
        }
        #endregion
    }
}
