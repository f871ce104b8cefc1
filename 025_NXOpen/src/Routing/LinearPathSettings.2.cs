/*
 * Exposes six boolean options of a native linear path settings object as read and write
 * properties. Each accessor announces the call through StartCall, converts this object's Tag to a
 * native handle with Lookup, calls the matching get or set import, and throws an NXException for
 * any nonzero status. AllowCutElbow is announced under "routing_pipetube" while the other five use
 * "routing_base". No value is cached here, so every read makes a fresh native call and every write
 * goes straight to the native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Routing
{
    using NXOpen;

    /// <summary>
    /// The object LinearPathBuilder.LinearPathSettings returns is of this type; its properties
    /// change only the native state behind this object's Tag.
    /// </summary>
    public class LinearPathSettings : Builder
    {
        /// <summary>
        /// Getters receive the flag through an out bool marshalled as UnmanagedType.U1, a single
        /// byte where 0 reads as false and any nonzero value as true.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_LPBSTGS_get_allow_cut_elbow", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_LPBSTGS_get_allow_cut_elbow(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool assign);

        /// <summary>
        /// Setters send the flag as UnmanagedType.Bool, a four-byte integer holding 1 for true and
        /// 0 for false, so each option is read and written with different widths.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_LPBSTGS_set_allow_cut_elbow", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_LPBSTGS_set_allow_cut_elbow(IntPtr builder, [MarshalAs(UnmanagedType.Bool)] bool assign);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_LPBSTGS_get_assign_default_corner", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_LPBSTGS_get_assign_default_corner(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool assign);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_LPBSTGS_set_assign_default_corner", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_LPBSTGS_set_assign_default_corner(IntPtr builder, [MarshalAs(UnmanagedType.Bool)] bool assign);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_LPBSTGS_get_assign_default_elbow", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_LPBSTGS_get_assign_default_elbow(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool assign);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_LPBSTGS_set_assign_default_elbow", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_LPBSTGS_set_assign_default_elbow(IntPtr builder, [MarshalAs(UnmanagedType.Bool)] bool assign);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_LPBSTGS_get_lock_angle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_LPBSTGS_get_lock_angle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool @lock);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_LPBSTGS_set_lock_angle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_LPBSTGS_set_lock_angle(IntPtr builder, [MarshalAs(UnmanagedType.Bool)] bool @lock);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_LPBSTGS_get_lock_length", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_LPBSTGS_get_lock_length(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool @lock);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_LPBSTGS_set_lock_length", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_LPBSTGS_set_lock_length(IntPtr builder, [MarshalAs(UnmanagedType.Bool)] bool @lock);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_LPBSTGS_get_lock_to_selected_object", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_LPBSTGS_get_lock_to_selected_object(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool @lock);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_LPBSTGS_set_lock_to_selected_object", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_LPBSTGS_set_lock_to_selected_object(IntPtr builder, [MarshalAs(UnmanagedType.Bool)] bool @lock);


        /// <summary>
        /// Takes no arguments and assigns nothing; the Tag used by every property is not set here.
        /// </summary>
        protected internal LinearPathSettings () {}

        /// <summary>
        /// The new modifier hides the base initialize, so a call through a Builder reference runs
        /// the base version; this one adds nothing beyond delegating.
        /// </summary>
        internal new void  initialize()
        {
            base.initialize();
        }
        /// <summary>
        ///  Returns the associated allow cut elbow flag for this
        ///  <para> NXOpen.Routing.LinearPathSettings.AllowCutElbow Property </para>
        /// </summary>
        
        /// <value>
        ///  <para> The associated allow cut elbow flag for this NXOpen.Routing.LinearPathSettings. </para>
        /// </value>

        public bool AllowCutElbow
        {
            get
            {
               // This accessor's setter uses the same "routing_pipetube" name, so both directions
               // of this one flag are announced the same way.
               Utilities.JAM.StartCall("routing_pipetube");
               int __nx_err__ = JA_ROUTE_LPBSTGS_get_allow_cut_elbow(Utilities.JAM.Lookup(Tag),out bool assign);
               if (__nx_err__ != 0) throw NXException.Create(__nx_err__);

                // assign is returned only after a zero status; on failure the exception leaves
                // before the out value is used.
                return assign;
            }
            set
            {
               Utilities.JAM.StartCall("routing_pipetube");
                // Copying value into a local changes nothing, because bool is a value type and the
                // import takes it by value.
                bool assign = value;
               int __nx_err__ = JA_ROUTE_LPBSTGS_set_allow_cut_elbow(Utilities.JAM.Lookup(Tag), assign);
               if (__nx_err__ != 0) throw NXException.Create(__nx_err__);
            }
        }
        /// <summary>
        ///  Returns the associated assign default corner for this
        ///  <para> NXOpen.Routing.LinearPathSettings.AssignDefaultCorner Property </para>
        /// </summary>
        
        /// <value>
        ///  <para> The associated assign default corner for this NXOpen.Routing.LinearPathSettings. </para>
        /// </value>

        public bool AssignDefaultCorner
        {
            get
            {
               // From this property on, each accessor is announced under "routing_base".
               Utilities.JAM.StartCall("routing_base");
               int __nx_err__ = JA_ROUTE_LPBSTGS_get_assign_default_corner(Utilities.JAM.Lookup(Tag),out bool assign);
               if (__nx_err__ != 0) throw NXException.Create(__nx_err__);

                // The one-byte flag from the native side arrives here as an ordinary bool: 0 gives
                // false, anything else true.
                return assign;
            }
            set
            {
               Utilities.JAM.StartCall("routing_base");
                bool assign = value;
               // true is sent as 1 and false as 0, per the four-byte marshalling on the set
               // import.
               int __nx_err__ = JA_ROUTE_LPBSTGS_set_assign_default_corner(Utilities.JAM.Lookup(Tag), assign);
               if (__nx_err__ != 0) throw NXException.Create(__nx_err__);
            }
        }
        /// <summary>
        ///  Returns the associated assign default elbow for this
        ///  <para> NXOpen.Routing.LinearPathSettings.AssignDefaultElbow Property </para>
        /// </summary>
        
        /// <value>
        ///  <para> The associated assign default elbow for this NXOpen.Routing.LinearPathSettings. </para>
        /// </value>

        public bool AssignDefaultElbow
        {
            get
            {
               Utilities.JAM.StartCall("routing_base");
               // Reads the flag fresh from the native object; a value set a moment ago is not
               // remembered on this side.
               int __nx_err__ = JA_ROUTE_LPBSTGS_get_assign_default_elbow(Utilities.JAM.Lookup(Tag),out bool assign);
               if (__nx_err__ != 0) throw NXException.Create(__nx_err__);

                return assign;
            }
            set
            {
               Utilities.JAM.StartCall("routing_base");
                bool assign = value;
               // Only this object's handle and the flag are sent; the native status decides
               // whether the change is accepted.
               int __nx_err__ = JA_ROUTE_LPBSTGS_set_assign_default_elbow(Utilities.JAM.Lookup(Tag), assign);
               if (__nx_err__ != 0) throw NXException.Create(__nx_err__);
            }
        }
        /// <summary>
        ///  Returns the associated lock angle for this
        ///  <para> NXOpen.Routing.LinearPathSettings.LockAngle Property </para>
        /// </summary>
        
        /// <value>
        ///  <para> The associated lock angle for this NXOpen.Routing.LinearPathSettings. </para>
        /// </value>

        public bool LockAngle
        {
            get
            {
               Utilities.JAM.StartCall("routing_base");
               // @lock is filled by the native call and returned only when the status is zero.
               int __nx_err__ = JA_ROUTE_LPBSTGS_get_lock_angle(Utilities.JAM.Lookup(Tag),out bool @lock);
               if (__nx_err__ != 0) throw NXException.Create(__nx_err__);

                return @lock;
            }
            set
            {
               Utilities.JAM.StartCall("routing_base");
                bool @lock = value;
               // The local @lock is a by-value copy of value, so the call cannot alter what the
               // caller passed.
               int __nx_err__ = JA_ROUTE_LPBSTGS_set_lock_angle(Utilities.JAM.Lookup(Tag), @lock);
               if (__nx_err__ != 0) throw NXException.Create(__nx_err__);
            }
        }
        /// <summary>
        ///  Returns the associated lock length for this
        ///  <para> NXOpen.Routing.LinearPathSettings.LockLength Property </para>
        /// </summary>
        
        /// <value>
        ///  <para> The associated lock length for this NXOpen.Routing.LinearPathSettings. </para>
        /// </value>

        public bool LockLength
        {
            get
            {
               Utilities.JAM.StartCall("routing_base");
               // Same read sequence as LockAngle, against the native lock length flag.
               int __nx_err__ = JA_ROUTE_LPBSTGS_get_lock_length(Utilities.JAM.Lookup(Tag),out bool @lock);
               if (__nx_err__ != 0) throw NXException.Create(__nx_err__);

                return @lock;
            }
            set
            {
               Utilities.JAM.StartCall("routing_base");
                bool @lock = value;
               // A nonzero status throws after the native call returns, so the managed side keeps
               // nothing that could drift from the native value.
               int __nx_err__ = JA_ROUTE_LPBSTGS_set_lock_length(Utilities.JAM.Lookup(Tag), @lock);
               if (__nx_err__ != 0) throw NXException.Create(__nx_err__);
            }
        }
        /// <summary>
        ///  Returns the associated lock to selected object for this
        ///  <para> NXOpen.Routing.LinearPathSettings.LockToSelectedObject Property </para>
        /// </summary>
        
        /// <value>
        ///  <para> The associated lock to selected object for this NXOpen.Routing.LinearPathSettings. </para>
        /// </value>

        public bool LockToSelectedObject
        {
            get
            {
               Utilities.JAM.StartCall("routing_base");
               // Each read goes to the native side, so two reads in a row can differ if native
               // code changed the flag in between.
               int __nx_err__ = JA_ROUTE_LPBSTGS_get_lock_to_selected_object(Utilities.JAM.Lookup(Tag),out bool @lock);
               if (__nx_err__ != 0) throw NXException.Create(__nx_err__);

                return @lock;
            }
            set
            {
               Utilities.JAM.StartCall("routing_base");
                bool @lock = value;
               // Last of the six setters; like the rest it sends the flag by value with this
               // object's handle and turns any nonzero status into an NXException.
               int __nx_err__ = JA_ROUTE_LPBSTGS_set_lock_to_selected_object(Utilities.JAM.Lookup(Tag), @lock);
               if (__nx_err__ != 0) throw NXException.Create(__nx_err__);
            }
        }
    }
}
