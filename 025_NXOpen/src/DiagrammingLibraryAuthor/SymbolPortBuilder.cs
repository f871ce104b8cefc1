/*
 * Edits one symbol port through a native builder: its 2D location, its connection direction, its
 * string identifier and its string direction, plus the port object the builder drives. Each method
 * calls StartCall and SetLicenseContext, converts the builder tag to a native pointer with Lookup,
 * calls the matching export, and turns any nonzero status into an NXException. Point values go
 * into setters by reference and come back from getters through out parameters. Strings go out as
 * native text that is freed right after the call, and come back as native text converted to a
 * managed string.
 */
using System;

namespace NXOpen.DiagrammingLibraryAuthor
{
    /// <summary>Represents a <see cref="SymbolPortBuilder"></see> </summary>
    public class SymbolPortBuilder : Builder
    {
        #region Plumbing
        /// <summary>
        /// Returns the port object's tag, which the managed wrapper maps to an AttributeHolder.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjadiagramminglibauthor", EntryPoint = "XJA_SYMBOL_PORT_BUILDER_GetPortObject", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_SYMBOL_PORT_BUILDER_GetPortObject(global::System.IntPtr builder, out Tag portObject);
        /// <summary>
        /// Location and connection direction both travel as 2D points: by reference into the
        /// setters and through out parameters from the getters.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjadiagramminglibauthor", EntryPoint = "XJA_SYMBOL_PORT_BUILDER_SetLocation", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_SYMBOL_PORT_BUILDER_SetLocation(global::System.IntPtr builder, ref Point2d portLocation);
        [global::System.Runtime.InteropServices.DllImport("libjadiagramminglibauthor", EntryPoint = "XJA_SYMBOL_PORT_BUILDER_GetLocation", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_SYMBOL_PORT_BUILDER_GetLocation(global::System.IntPtr builder, out Point2d portLocation);
        [global::System.Runtime.InteropServices.DllImport("libjadiagramminglibauthor", EntryPoint = "XJA_SYMBOL_PORT_BUILDER_SetConnectionDirection", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_SYMBOL_PORT_BUILDER_SetConnectionDirection(global::System.IntPtr builder, ref Point2d connectionDirection);
        [global::System.Runtime.InteropServices.DllImport("libjadiagramminglibauthor", EntryPoint = "XJA_SYMBOL_PORT_BUILDER_GetConnectionDirection", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_SYMBOL_PORT_BUILDER_GetConnectionDirection(global::System.IntPtr builder, out Point2d connectionDirection);
        /// <summary>
        /// The port identifier and direction travel as native text pointers in both directions.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjadiagramminglibauthor", EntryPoint = "XJA_SYMBOL_PORT_BUILDER_SetPortID", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_SYMBOL_PORT_BUILDER_SetPortID(global::System.IntPtr builder, global::System.IntPtr portID);
        [global::System.Runtime.InteropServices.DllImport("libjadiagramminglibauthor", EntryPoint = "XJA_SYMBOL_PORT_BUILDER_GetPortID", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_SYMBOL_PORT_BUILDER_GetPortID(global::System.IntPtr builder, out global::System.IntPtr portID);
        [global::System.Runtime.InteropServices.DllImport("libjadiagramminglibauthor", EntryPoint = "XJA_SYMBOL_PORT_BUILDER_SetDirection", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_SYMBOL_PORT_BUILDER_SetDirection(global::System.IntPtr builder, global::System.IntPtr portDirection);
        [global::System.Runtime.InteropServices.DllImport("libjadiagramminglibauthor", EntryPoint = "XJA_SYMBOL_PORT_BUILDER_GetDirection", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_SYMBOL_PORT_BUILDER_GetDirection(global::System.IntPtr builder, out global::System.IntPtr portDirection);
        #endregion

        protected internal SymbolPortBuilder() { }

        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>Returns the port object that was driven by dialog. 
        ///</summary>
        ///<remarks>
        ///<para>Corresponds to UI named <c>Port Object</c></para>
        /// </remarks>
        ///<returns>
        ///<para>
        /// A <see cref="AttributeHolder"></see> 
        ///</para>
        /// </returns>
        public AttributeHolder GetPortObject()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tmp_portObject;
            // Lookup turns the builder's tag into the native pointer that every export in this
            // class expects.
            int retValue = JA_SYMBOL_PORT_BUILDER_GetPortObject(NXOpen.Utilities.JAM.Lookup(Tag), out tmp_portObject);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }

            // The cast throws if the returned object is not an AttributeHolder.
            return (AttributeHolder)NXOpen.Utilities.NXObjectManager.Get(tmp_portObject);
        }

        /// <summary>Set the location of Symbol Port
        ///</summary>
        public void SetLocation(Point2d portLocation)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Copied to a local so it can be passed by reference to the export.
            Point2d tmp_portLocation = portLocation;
            int retValue = JA_SYMBOL_PORT_BUILDER_SetLocation(NXOpen.Utilities.JAM.Lookup(Tag), ref tmp_portLocation);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
        }
        /// <summary>Get the location of Symbol Port
        ///</summary>
        public Point2d GetLocation()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Point2d tmp_portLocation;
            // The point is returned only when the status is zero; otherwise the exception below is
            // thrown instead.
            int retValue = JA_SYMBOL_PORT_BUILDER_GetLocation(NXOpen.Utilities.JAM.Lookup(Tag), out tmp_portLocation);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }

            return tmp_portLocation;
        }

        /// <summary>Set the connecton direction of Symbol Port
        ///</summary>
        public void SetConnectionDirection(Point2d connectionDirection)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The direction is sent as a 2D point, the same shape as the location. The code does
            // no normalization or zero-length check before sending it.
            Point2d tmp_connectionDirection = connectionDirection;
            int retValue = JA_SYMBOL_PORT_BUILDER_SetConnectionDirection(NXOpen.Utilities.JAM.Lookup(Tag), ref tmp_connectionDirection);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
        }

        /// <summary>Get the connction direction of Symbol Port
        ///</summary>
        public Point2d GetConnectionDirection()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Point2d tmp_connectionDirection;
            // Read back through an out parameter, like the location.
            int retValue = JA_SYMBOL_PORT_BUILDER_GetConnectionDirection(NXOpen.Utilities.JAM.Lookup(Tag), out tmp_connectionDirection);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }

            return tmp_connectionDirection;
        }

        /// <summary>Set the port id of Symbol Port
        ///</summary>
        public void SetPortID(String portID)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The identifier exists as native text only for the duration of the call.
            IntPtr tmp_portID = NXOpen.Utilities.JAM.ToText(portID);
            int retValue = JA_SYMBOL_PORT_BUILDER_SetPortID(NXOpen.Utilities.JAM.Lookup(Tag), tmp_portID);
            // Freed before the status check, so the text is released on both success and failure.
            NXOpen.Utilities.JAM.TextFree(tmp_portID);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
        }

        /// <summary>Get the port id of Symbol Port
        ///</summary>
        public String GetPortID()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr tmp_portID;
            // The identifier comes back as a native text pointer, which is turned into a managed
            // string only after the status is known to be zero.
            int retValue = JA_SYMBOL_PORT_BUILDER_GetPortID(NXOpen.Utilities.JAM.Lookup(Tag), out tmp_portID);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }

            return NXOpen.Utilities.JAM.ToStringFromText(tmp_portID);
        }

        /// <summary>Set the direction of Symbol Port
        ///</summary>
        public void SetDirection(String portDirection)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The direction here is a string, unlike the point-valued connection direction. The
            // code passes whatever text it is given without checking it.
            IntPtr tmp_portDirection = NXOpen.Utilities.JAM.ToText(portDirection);
            int retValue = JA_SYMBOL_PORT_BUILDER_SetDirection(NXOpen.Utilities.JAM.Lookup(Tag), tmp_portDirection);
            // Released right after the call and before the status check, as in SetPortID.
            NXOpen.Utilities.JAM.TextFree(tmp_portDirection);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
        }

        /// <summary>Get the direction of Symbol Port
        ///</summary>
        public String GetDirection()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr tmp_portDirection;
            // Same flow as GetPortID: native text comes out, the status is checked, and then the
            // text is converted to a managed string.
            int retValue = JA_SYMBOL_PORT_BUILDER_GetDirection(NXOpen.Utilities.JAM.Lookup(Tag), out tmp_portDirection);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }

            return NXOpen.Utilities.JAM.ToStringFromText(tmp_portDirection);
        }
    }
}
