/*
 * Wraps one routing port connection that lives in a native library and exposes its two ports, its
 * engagement and its validity state. Every public method follows one sequence: JAM.StartCall with
 * "routing_base", then JAM.SetLicenseContext, then a single extern call that takes this object's
 * Tag, then a status check where any non-zero value is thrown through NXException.Create. The
 * class keeps no managed state, so each getter reads the library afresh and each setter writes
 * straight through. Validity is handled through separate native entries (IsValid, the override
 * value with its reason text, and the forced-valid flag), and the managed code never combines
 * them.
 */
namespace NXOpen.Routing
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a Route Port Connection NXOpen.Routing.PortConnection
    /// <br />  
    /// <br /> Created in NX7.5.0 <br />
    /// <br /> 
    /// <br /> <b>License requirements:</b> None.<br />
    /// <br />
    /// To create or edit an object of this type, use 
    /// <see cref="NXOpen.Routing.PortConnectionCollection.CreatePortConnection">NXOpen.Routing.PortConnectionCollection.CreatePortConnection</see> <br />
    /// <br />
    /// 
    ///  This is defined in the Routing API <br />
    ///  </summary>
    /// <seealso cref="NXOpen.Routing.PortConnectionCollection.CreatePortConnection">NXOpen.Routing.PortConnectionCollection.CreatePortConnection</seealso>  
    /// <seealso cref="NXOpen.Routing.RouteManager.PortConnections">NXOpen.Routing.RouteManager.PortConnections</seealso>
    public class PortConnection : NXObject
    {
        /// <summary>
        /// Specifies how the +<see cref="NXOpen.Routing.PortConnection" />+ is marked as valid or invalid
        /// <br /> 
        /// <br /> Created in NX7.5.0.
        /// </summary>
        public enum OverriddenValidity
        {
            /// <summary>
            /// Do not override the validity  
            /// <br /> Created in NX7.5.0.
            /// </summary>
            None,
            /// <summary>
            /// Override the validity, mark the connection as valid  
            /// <br /> Created in NX7.5.0.
            /// </summary>
            Valid,
            /// <summary>
            /// Override the validity, mark the connection as invalid  
            /// <br /> Created in NX7.5.0.
            /// </summary>
            Invalid
        }
        
        /// <summary>
        /// Each extern binds to an export of libroutja with the cdecl convention and returns an int
        /// status, zero meaning success. SuppressUnmanagedCodeSecurity skips the runtime's per-call
        /// stack walk for the unmanaged code permission. The connection is always passed as its
        /// Tag, and results come back through out parameters so that the return value stays free
        /// for the status.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_PORT_CONN_get_ports", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PORT_CONN_get_ports(Tag portConnection, out Tag port1, out Tag port2);
        
        /// <summary>
        /// Takes both port tags in one call; there is no entry here for setting one end alone.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_PORT_CONN_set_ports", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PORT_CONN_set_ports(Tag portConnection, Tag port1, Tag port2);
        
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_PORT_CONN_get_engagement", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PORT_CONN_get_engagement(Tag portConnection, out double engagement);
        
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_PORT_CONN_set_engagement", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PORT_CONN_set_engagement(Tag portConnection, double engagement);
        
        /// <summary>
        /// The bool is marshalled as a single byte (UnmanagedType.U1) instead of the default
        /// four-byte Win32 BOOL, so only one byte is read back as the result; alignment and forced
        /// validity below use the same marshalling.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_PORT_CONN_is_valid", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PORT_CONN_is_valid(Tag portConnection, [MarshalAs(UnmanagedType.U1)] out bool validity);
        
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_PORT_CONN_are_ports_aligned", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PORT_CONN_are_ports_aligned(Tag portConnection, [MarshalAs(UnmanagedType.U1)] out bool alignment);
        
        /// <summary>
        /// The enum crosses by value as its underlying int, following declaration order: None is 0,
        /// Valid is 1, Invalid is 2. Reordering or inserting members in OverriddenValidity would
        /// change the numbers the library receives here and returns through
        /// get_overridden_validity.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_PORT_CONN_override_validity", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PORT_CONN_override_validity(Tag portConnection, NXOpen.Routing.PortConnection.OverriddenValidity overriddenValidity);
        
        /// <summary>
        /// The reason comes back as a raw pointer, not a string, and GetOverrideReason converts it
        /// with JAM.ToStringFromText.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_PORT_CONN_get_override_reason", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PORT_CONN_get_override_reason(Tag portConnection, out IntPtr reason);
        
        /// <summary>
        /// Takes a pointer to text built by JAM.ToText rather than a string marshalled by the
        /// runtime, so the calling method creates the buffer and releases it after the call.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_PORT_CONN_set_override_reason", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PORT_CONN_set_override_reason(Tag portConnection, IntPtr reason);
        
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_PORT_CONN_get_overridden_validity", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PORT_CONN_get_overridden_validity(Tag portConnection, out NXOpen.Routing.PortConnection.OverriddenValidity overriddenValidity);
        
        /// <summary>
        /// Unlike override_validity, forcing takes the reason in the same call, so ForceValid needs
        /// no separate reason step.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_PORT_CONN_force_valid", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PORT_CONN_force_valid(Tag portConnection, IntPtr reason);
        
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_PORT_CONN_remove_forced_validity", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PORT_CONN_remove_forced_validity(Tag portConnection);
        
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_PORT_CONN_is_forced_valid", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PORT_CONN_is_forced_valid(Tag portConnection, [MarshalAs(UnmanagedType.U1)] out bool forcedValid);
        
        /// <summary>
        /// Not public, so only this assembly and subclasses can construct one; the wrappers here
        /// obtain instances only by passing a native tag to NXObjectManager.Get.
        /// </summary>
        internal protected PortConnection()
        {
        }
        
        /// <summary>
        /// Only forwards to the base initialize, because this class declares no instance fields of
        /// its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Returns the ports aligned by the +<see cref="NXOpen.Routing.PortConnection" />+ 
        /// <br />
        /// 
        /// <br /> Created in NX7.5.0.
        /// </summary>
        /// <param name="port1">Route part port</param>
        /// <param name="port2">Route part port</param>
        public void GetPorts(out NXOpen.Routing.Port port1, out NXOpen.Routing.Port port2)
        {
            // These two JAM calls open every public method in these wrappers, always in this order
            // and always before the extern call.
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            Tag tag;
            Tag tag2;
            // The library fills both tags, and they are converted to objects only after the status
            // check. On failure no lookup happens and the method leaves by exception, so the out
            // parameters are never assigned.
            int result = JA_ROUTE_PORT_CONN_get_ports(this.Tag, out tag, out tag2);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // The cast throws InvalidCastException if a tag resolves to an object of another type.
            // There is no null check, so if NXObjectManager.Get yields null, the cast passes null
            // through.
            port1 = (NXOpen.Routing.Port) NXObjectManager.Get(tag);
            port2 = (NXOpen.Routing.Port) NXObjectManager.Get(tag2);
        }
        
        /// <summary>
        /// Sets the ports to be aligned by the +<see cref="NXOpen.Routing.PortConnection" />+ 
        /// <br />
        /// 
        /// <br /> Created in NX7.5.0.
        /// </summary>
        /// <param name="port1">Route part port</param>
        /// <param name="port2">Route part port</param>
        public void SetPorts(NXOpen.Routing.Port port1, NXOpen.Routing.Port port2)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // A null port is sent as Tag 0 rather than rejected here. For example, SetPorts(p,
            // null) passes p.Tag and 0, and any refusal comes back only as a non-zero status that
            // is thrown below.
            int result = JA_ROUTE_PORT_CONN_set_ports(this.Tag, (port1 == null) ? ((Tag) 0) : port1.Tag, (port2 == null) ? ((Tag) 0) : port2.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        
        /// <summary>
        /// Returns the value (in metres [m]) of the engagement of the +<see cref="NXOpen.Routing.PortConnection" />+ 
        /// <br />
        /// 
        /// <br /> Created in NX8.5.0.
        /// </summary>
        public double GetEngagement()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            double engagement;
            // No unit conversion happens here, so callers working in millimetres must scale the
            // value: an engagement of 12.5 mm reads back as 0.0125.
            int result = JA_ROUTE_PORT_CONN_get_engagement(this.Tag, out engagement);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return engagement;
        }
        
        /// <summary>
        /// Sets the engagement (in metres [m]) of the +<see cref="NXOpen.Routing.PortConnection" />+ 
        /// <br />
        /// 
        /// <br /> Created in NX8.5.0.
        /// </summary>
        /// <param name="engagement">The engagement value in metres</param>
        public void SetEngagement(double engagement)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // The value is passed through without a range or sign check, so a zero or negative
            // engagement reaches the library unchanged and only its status decides whether it is
            // accepted.
            int result = JA_ROUTE_PORT_CONN_set_engagement(this.Tag, engagement);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        
        /// <summary>
        /// Returns the validity of the +<see cref="NXOpen.Routing.PortConnection" />+ Verifies that the connected ports fit with the distances of the ports and that the component positions if set by ports (for instance 
        /// <see cref="NXOpen.Routing.ProxyPort.Axis">NXOpen.Routing.ProxyPort.Axis</see>) are not determined by the connection. This function takes the forced validity into account. A forced invalid connection will return 
        /// <c>false</c> for the valitidy and a forced valid will return 
        /// <c>true</c> for the validity 
        /// <br />
        /// 
        /// <br /> Created in NX8.5.0.
        /// </summary>
        public bool IsValid()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            bool validity;
            // One native call gives the whole answer. The managed side does not consult
            // GetOverriddenValidity or IsForcedValid, so any combination of those states happens
            // inside the library.
            int result = JA_ROUTE_PORT_CONN_is_valid(this.Tag, out validity);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return validity;
        }
        
        /// <summary>
        /// Returns whether the ports of the +<see cref="NXOpen.Routing.PortConnection" />+ are aligned with each other 
        /// <br />
        /// 
        /// <br /> Created in NX8.5.0.
        /// </summary>
        public bool ArePortsAligned()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            bool alignment;
            // Alignment is a separate query from validity, so a caller that needs both makes two
            // native calls, each with its own status check.
            int result = JA_ROUTE_PORT_CONN_are_ports_aligned(this.Tag, out alignment);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return alignment;
        }
        
        /// <summary>
        /// Overrides the validity of the +<see cref="NXOpen.Routing.PortConnection" />+ Allows to override the validity of a +<see cref="NXOpen.Routing.PortConnection" />+ ignoring the internal evaluation. This function does return the set validity even if a forced validity is set 
        /// <br />
        /// 
        /// <br /> License requirements : None.
        /// 
        /// <br /> Created in NX8.5.0.
        /// </summary>
        public void OverrideValidity(NXOpen.Routing.PortConnection.OverriddenValidity overriddenValidity)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // Nothing limits the argument to the three declared members, so a cast value such as
            // (OverriddenValidity)5 reaches the library as 5 and only a non-zero status would
            // reject it.
            int result = JA_ROUTE_PORT_CONN_override_validity(this.Tag, overriddenValidity);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        
        /// <summary>
        /// Returns the reason of the manual validation set by <see cref="NXOpen.Routing.PortConnection.OverrideValidity">NXOpen.Routing.PortConnection.OverrideValidity</see>. 
        /// <br />
        /// 
        /// <br /> Created in NX8.5.0.
        /// </summary>
        public string GetOverrideReason()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr ptr;
            int result = JA_ROUTE_PORT_CONN_get_override_reason(this.Tag, out ptr);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // Conversion happens only on success; on a non-zero status the pointer is never read.
            return JAM.ToStringFromText(ptr);
        }
        
        /// <summary>
        /// Sets the reason of the manual validation set by <see cref="NXOpen.Routing.PortConnection.OverrideValidity">NXOpen.Routing.PortConnection.OverrideValidity</see>. 
        /// <br />
        /// 
        /// <br /> Created in NX8.5.0.
        /// </summary>
        /// <param name="reason">Reason for the manual validation.</param>
        public void SetOverrideReason(string reason)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToText(reason);
            int result = JA_ROUTE_PORT_CONN_set_override_reason(this.Tag, ptr);
            // The buffer goes to JAM.TextFree before the status is tested, so it is released on
            // the error path as well as on success. Moving this line below the throw would skip it
            // whenever the library fails.
            JAM.TextFree(ptr);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        
        /// <summary>
        /// Returns the set validity of a +<see cref="NXOpen.Routing.PortConnection" />+. See: 
        /// <see cref="NXOpen.Routing.PortConnection.OverrideValidity">NXOpen.Routing.PortConnection.OverrideValidity</see>. Please note: this does not return a forced valididty. See 
        /// <see cref="NXOpen.Routing.PortConnection.IsForcedValid">NXOpen.Routing.PortConnection.IsForcedValid</see>. 
        /// <br />
        /// 
        /// <br /> Created in NX8.5.0.
        /// </summary>
        public NXOpen.Routing.PortConnection.OverriddenValidity GetOverriddenValidity()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            NXOpen.Routing.PortConnection.OverriddenValidity overriddenValidity;
            // The enum is returned exactly as the library writes it. A number outside None, Valid
            // and Invalid would come back as an unnamed enum value rather than raise an error.
            int result = JA_ROUTE_PORT_CONN_get_overridden_validity(this.Tag, out overriddenValidity);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return overriddenValidity;
        }
        
        /// <summary>
        /// Forces the validity of the +<see cref="NXOpen.Routing.PortConnection" />+ to be valid. Forces the validity of the +<see cref="NXOpen.Routing.PortConnection" />+ to be valid. The method does no internal evaluation and written back the direct selection of the function. 
        /// <br />
        /// 
        /// <br /> License requirements : None.
        /// 
        /// <br /> Created in NX8.5.0.
        /// </summary>
        /// <param name="reason">Reason for forcing the validity</param>
        public void ForceValid(string reason)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // Text handling matches SetOverrideReason: build the buffer, make the call, release
            // the buffer, then test the status, so the buffer is freed even when forcing fails.
            IntPtr ptr = JAM.ToText(reason);
            int result = JA_ROUTE_PORT_CONN_force_valid(this.Tag, ptr);
            JAM.TextFree(ptr);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        
        /// <summary>
        /// Removes a forced validity from the +<see cref="NXOpen.Routing.PortConnection" />+ 
        /// <br />
        /// 
        /// <br /> Created in NX8.5.0.
        /// </summary>
        public void RemoveForcedValidity()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // Takes only the tag; clearing needs no reason text, unlike ForceValid.
            int result = JA_ROUTE_PORT_CONN_remove_forced_validity(this.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        
        /// <summary>
        /// Returns whether the validity of the +<see cref="NXOpen.Routing.PortConnection" />+ is forced or get evaluated by its position settings. 
        /// <br />
        /// 
        /// <br /> Created in NX8.5.0.
        /// </summary>
        public bool IsForcedValid()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            bool forcedValid;
            // Reads only the forced flag and does not evaluate the connection's geometry.
            int result = JA_ROUTE_PORT_CONN_is_forced_valid(this.Tag, out forcedValid);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return forcedValid;
        }
    }
}
