/*
 * Exposes a native routing connection between two ports, whose state lives entirely on the native
 * side and is reached through this object's Tag. Each public method follows one sequence:
 * JAM.StartCall("routing_base"), then SetLicenseContext, then one libroutja entry point called
 * with this.Tag. A nonzero return code is turned into an exception through NXException.Create.
 * Otherwise, output tags are resolved to managed objects through NXObjectManager.Get, and native
 * text is converted to a string. The class keeps no fields, so every getter reads the current
 * native value and every setter writes straight through to it.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Routing
{
    public class PortConnection : NXObject
    {
        #region Overridden Validity enum
        /// <summary>
        /// Values cross into native code as plain integers through override_validity and
        /// get_overridden_validity, so the numbering matters. None is fixed at 0, and by implicit
        /// increment Valid is 1 and Invalid is 2.
        /// </summary>
        public enum OverriddenValidity
        {
            None = 0,

            Valid,

            Invalid,

        }
        #endregion
#region Internal Routines

        /// <summary>
        /// Has no body. In this document, instances are never built with new; they come from
        /// casting what NXObjectManager.Get returns for a tag.
        /// </summary>
        protected internal PortConnection()
        {
        }

        /// <summary>
        /// Adds no setup of its own and only forwards to the base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        
        #region Ports

        //------------------------------------------------------------------------------
        // Gets the two ports of the connection.
        //------------------------------------------------------------------------------
        public  void GetPorts(out NXOpen.Routing.Port port1, out NXOpen.Routing.Port port2)
        {
           // StartCall comes before any native access and names the "routing_base" context.
           // SetLicenseContext follows before the entry point runs, and every method in this class
           // repeats this pair.
           NXOpen.Utilities.JAM.StartCall("routing_base");
           NXOpen.Utilities.JAM.SetLicenseContext();
           
           Tag port1_tag;
           Tag port2_tag;
           
           // The native call fills both tags at once. On a nonzero code the method throws before
           // assigning port1 or port2, so callers get either both ports or an exception.
           int errorCode = JA_ROUTE_PORT_CONN_get_ports(this.Tag, out port1_tag, out port2_tag);
           if (errorCode != 0)
           {
               throw NXException.Create(errorCode);
           }
           
           // Each tag is resolved and then cast to Port. If the registry returned an object of
           // another type for a tag, the cast would raise InvalidCastException rather than yield a
           // null port.
           port1 = (NXOpen.Routing.Port) NXObjectManager.Get(port1_tag);
           port2 = (NXOpen.Routing.Port) NXObjectManager.Get(port2_tag);
        }
     
        //------------------------------------------------------------------------------
        // Sets the two ports of the connection.
        //------------------------------------------------------------------------------
        public  void SetPorts(NXOpen.Routing.Port port1, NXOpen.Routing.Port port2)
        {
           NXOpen.Utilities.JAM.StartCall("routing_base");
           NXOpen.Utilities.JAM.SetLicenseContext();
           
           
           // A null argument is sent as Tag.Null, not rejected in managed code. Whether a missing
           // port is allowed is decided natively, and a refusal arrives as a nonzero code and then
           // an exception.
           int errorCode = JA_ROUTE_PORT_CONN_set_ports(this.Tag, port1 == null ? Tag.Null : port1.Tag, port2 == null ? Tag.Null : port2.Tag);
           if (errorCode != 0)
           {
               throw NXException.Create(errorCode);
           }
           
        }
        #endregion
        #region Engagement

        //------------------------------------------------------------------------------
        // Returns the engagement value of the connection
        //------------------------------------------------------------------------------
        public  double GetEngagement()
        {
           NXOpen.Utilities.JAM.StartCall("routing_base");
           NXOpen.Utilities.JAM.SetLicenseContext();
           
           double engagement;
           // The engagement is written into a local double by the native side and only returned
           // after the error code is checked.
           int errorCode = JA_ROUTE_PORT_CONN_get_engagement(this.Tag, out engagement);
           if (errorCode != 0)
           {
               throw NXException.Create(errorCode);
           }
           
           return engagement;
        }
     
        //------------------------------------------------------------------------------
        // Sets the engagement value of the connection
        //------------------------------------------------------------------------------
        public  void SetEngagement(double engagement)
        {
           NXOpen.Utilities.JAM.StartCall("routing_base");
           NXOpen.Utilities.JAM.SetLicenseContext();
           
           
           // No range or NaN check happens here. Any double, including zero or a negative value,
           // is passed as is, and only a native error code stops it.
           int errorCode = JA_ROUTE_PORT_CONN_set_engagement(this.Tag, engagement);
           if (errorCode != 0)
           {
               throw NXException.Create(errorCode);
           }
           
        }
        #endregion
        #region Validity

        public  bool IsValid()
        {
           NXOpen.Utilities.JAM.StartCall("routing_base");
           NXOpen.Utilities.JAM.SetLicenseContext();
           
           bool validity;
           // The flag comes back as a single byte, because the declaration below marshals it as
           // I1, then becomes a managed bool.
           int errorCode = JA_ROUTE_PORT_CONN_is_valid(this.Tag, out validity);
           if (errorCode != 0)
           {
               throw NXException.Create(errorCode);
           }
           
           return validity;
        }
     
        public  bool ArePortsAligned()
        {
           NXOpen.Utilities.JAM.StartCall("routing_base");
           NXOpen.Utilities.JAM.SetLicenseContext();
           
           bool alignment;
           // Uses the same one-byte bool marshaling as IsValid. The answer is computed natively
           // from the connection's current ports each time it is called.
           int errorCode = JA_ROUTE_PORT_CONN_are_ports_aligned(this.Tag, out alignment);
           if (errorCode != 0)
           {
               throw NXException.Create(errorCode);
           }
           
           return alignment;
        }
     
        //------------------------------------------------------------------------------
        // Overrides the validity of the connection.
        //------------------------------------------------------------------------------
        public  void OverrideValidity(NXOpen.Routing.PortConnection.OverriddenValidity overriddenValidity)
        {
           NXOpen.Utilities.JAM.StartCall("routing_base");
           NXOpen.Utilities.JAM.SetLicenseContext();
           
           
           // The enum travels by value as its integer, so None, Valid or Invalid reach native code
           // as 0, 1 or 2.
           int errorCode = JA_ROUTE_PORT_CONN_override_validity(this.Tag, overriddenValidity);
           if (errorCode != 0)
           {
               throw NXException.Create(errorCode);
           }
           
        }
     
        public  string GetOverrideReason()
        {
           NXOpen.Utilities.JAM.StartCall("routing_base");
           NXOpen.Utilities.JAM.SetLicenseContext();
           
           IntPtr reason;
           // The native side hands back a pointer to its own text. JAM.ToStringFromText builds the
           // managed string from that pointer only after the error check passes.
           int errorCode = JA_ROUTE_PORT_CONN_get_override_reason(this.Tag, out reason);
           if (errorCode != 0)
           {
               throw NXException.Create(errorCode);
           }
           
            return JAM.ToStringFromText(reason);
        }
     
        public  void SetOverrideReason(string reason)
        {
           NXOpen.Utilities.JAM.StartCall("routing_base");
           NXOpen.Utilities.JAM.SetLicenseContext();
           
           IntPtr reason_string;
           // JAM.ToText turns the managed string into native text. The pointer stays alive only
           // for the native call that follows.
           reason_string = JAM.ToText(reason);
           int errorCode = JA_ROUTE_PORT_CONN_set_override_reason(this.Tag, reason_string);
           
           // TextFree runs right after the native call and before the error check, so the native
           // buffer is released even when the call reports failure.
           JAM.TextFree(reason_string);
           
           if (errorCode != 0)
           {
               throw NXException.Create(errorCode);
           }
           
        }
     
        //------------------------------------------------------------------------------
        // Returns the overridden validity
        //------------------------------------------------------------------------------
        public  NXOpen.Routing.PortConnection.OverriddenValidity GetOverriddenValidity()
        {
           NXOpen.Utilities.JAM.StartCall("routing_base");
           NXOpen.Utilities.JAM.SetLicenseContext();
           
           NXOpen.Routing.PortConnection.OverriddenValidity overriddenValidity;
           // The native value is written straight into the enum local. A number outside 0 to 2
           // would arrive as an unnamed enum value, because C# does not check enum ranges.
           int errorCode = JA_ROUTE_PORT_CONN_get_overridden_validity(this.Tag, out overriddenValidity);
           if (errorCode != 0)
           {
               throw NXException.Create(errorCode);
           }
           
            return overriddenValidity;
        }
     
        //------------------------------------------------------------------------------
        // Forces the connection to be valid, recording the given reason.
        //------------------------------------------------------------------------------
        public  void ForceValid(string reason)
        {
           NXOpen.Utilities.JAM.StartCall("routing_base");
           NXOpen.Utilities.JAM.SetLicenseContext();
           
           IntPtr input_reason;
           // The reason follows the same lifecycle as in SetOverrideReason. It is converted to
           // native text, passed once, and freed before the error code is inspected.
           input_reason = JAM.ToText(reason);
           int errorCode = JA_ROUTE_PORT_CONN_force_valid(this.Tag, input_reason);
           
           JAM.TextFree(input_reason);
           
           if (errorCode != 0)
           {
               throw NXException.Create(errorCode);
           }
           
        }
     
        //------------------------------------------------------------------------------
        // If the connection has already been forced valid, remove the force valid
        //------------------------------------------------------------------------------
        public  void RemoveForcedValidity()
        {
           NXOpen.Utilities.JAM.StartCall("routing_base");
           NXOpen.Utilities.JAM.SetLicenseContext();
           
           
           // Takes only the connection's tag. Whatever the native side does when no forced
           // validity is present shows up here only as a return code.
           int errorCode = JA_ROUTE_PORT_CONN_remove_forced_validity(this.Tag);
           if (errorCode != 0)
           {
               throw NXException.Create(errorCode);
           }
           
        }
     
        //------------------------------------------------------------------------------
        // Returns whether the connection has been forced valid
        //------------------------------------------------------------------------------
        public  bool IsForcedValid()
        {
           NXOpen.Utilities.JAM.StartCall("routing_base");
           NXOpen.Utilities.JAM.SetLicenseContext();
           
           bool forcedValid;
           // The flag is read through the same one-byte bool marshaling as the other validity
           // queries.
           int errorCode = JA_ROUTE_PORT_CONN_is_forced_valid(this.Tag, out forcedValid);
           if (errorCode != 0)
           {
               throw NXException.Create(errorCode);
           }
           
           return forcedValid;
        }
        #endregion

        #region C Functions
#pragma warning disable 1591

        /// <summary>
        /// Every import in this block binds to the libroutja library with the Cdecl calling
        /// convention, an entry point named with a leading X, and an int error code as the return.
        /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each call. Text
        /// crosses as IntPtr, so the Ansi and best-fit settings do not convert any argument here.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PORT_CONN_get_ports", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PORT_CONN_get_ports
        (
            Tag portConnection,
            out Tag port1,
            out Tag port2
        );

        /// <summary>
        /// Both port tags are passed by value. Tag.Null stands for a null managed port.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PORT_CONN_set_ports", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PORT_CONN_set_ports
        (
            Tag portConnection,
            Tag port1,
            Tag port2
        );

        /// <summary>
        /// The engagement is returned through an out double that the native side writes.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PORT_CONN_get_engagement", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PORT_CONN_get_engagement
        (
            Tag portConnection,
            out double engagement
        );

        /// <summary>
        /// The engagement crosses as a plain double by value.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PORT_CONN_set_engagement", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PORT_CONN_set_engagement
        (
            Tag portConnection,
            double engagement
        );

        /// <summary>
        /// The I1 marshaling makes the native side write one byte for the bool.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PORT_CONN_is_valid", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PORT_CONN_is_valid
        (
            Tag portConnection,
            [MarshalAs(UnmanagedType.I1)] out bool validity
        );

        /// <summary>
        /// Uses the same single-byte bool layout as is_valid.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PORT_CONN_are_ports_aligned", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PORT_CONN_are_ports_aligned
        (
            Tag portConnection,
            [MarshalAs(UnmanagedType.I1)] out bool alignment
        );

        /// <summary>
        /// The enum parameter is marshaled as its underlying int.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PORT_CONN_override_validity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PORT_CONN_override_validity
        (
            Tag portConnection,
            NXOpen.Routing.PortConnection.OverriddenValidity overriddenValidity
        );

        /// <summary>
        /// Returns a pointer to native text rather than a string. The caller converts it with
        /// JAM.ToStringFromText.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PORT_CONN_get_override_reason", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PORT_CONN_get_override_reason
        (
            Tag portConnection,
            out IntPtr reason
        );

        /// <summary>
        /// Takes a pointer produced by JAM.ToText. The caller releases it with JAM.TextFree after
        /// the call.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PORT_CONN_set_override_reason", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PORT_CONN_set_override_reason
        (
            Tag portConnection,
            IntPtr reason
        );

        /// <summary>
        /// The native side writes an int that the runtime treats as an OverriddenValidity.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PORT_CONN_get_overridden_validity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PORT_CONN_get_overridden_validity
        (
            Tag portConnection,
            out NXOpen.Routing.PortConnection.OverriddenValidity overriddenValidity
        );

        /// <summary>
        /// Takes the reason as a JAM.ToText pointer, which ForceValid frees after the call.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PORT_CONN_force_valid", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PORT_CONN_force_valid
        (
            Tag portConnection,
            IntPtr reason
        );

        /// <summary>
        /// The only argument is the connection tag, and the result is signaled through the return
        /// code alone.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PORT_CONN_remove_forced_validity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PORT_CONN_remove_forced_validity
        (
            Tag portConnection
        );

        /// <summary>
        /// Again, the native side writes one byte that becomes the managed bool.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PORT_CONN_is_forced_valid", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PORT_CONN_is_forced_valid
        (
            Tag portConnection,
            [MarshalAs(UnmanagedType.I1)] out bool forcedValid
        );
#pragma warning restore 1591
        #endregion
    }
}
