/*
 * Wraps a native builder that edits a single connection on a schematic diagram. It covers the line
 * type text, bend points, start and end coordinates, start and end ports, tee attachment points on
 * other connections, and the element ID shown beside the wire. Every getter and setter is a
 * separate P/Invoke on the handle found from this object's Tag and follows the same sequence:
 * start the call, set the license context, call the entry point, and throw NXException on a
 * nonzero status. Outgoing strings are turned into native text that is freed right after the call.
 * Returned strings and object handles come back as pointers that are mapped to managed strings or
 * objects. Bend points are copied out of a native buffer, which is then released.
 */
using System;

namespace NXOpen.Schematic
{
    /// <summary>Builder for Connections</summary>
    public class ConnectionBuilder : NXOpen.Schematic.BaseObjectBuilder
    {
        /// <summary>
        /// Each entry point returns an int status. Out parameters bring results back either as raw
        /// pointers for the wrappers to convert, or as Point2d structs that cross the boundary by
        /// value or by ref.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libschematicja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,  CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_SCHEMATIC_CONNECTION_BUILDER_GetLineType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SCHEMATIC_CONNECTION_BUILDER_GetLineType(System.IntPtr builder, out System.IntPtr lineType);
        [System.Runtime.InteropServices.DllImport("libschematicja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,  CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_SCHEMATIC_CONNECTION_BUILDER_SetLineType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SCHEMATIC_CONNECTION_BUILDER_SetLineType(System.IntPtr builder, System.IntPtr lineType);
        [System.Runtime.InteropServices.DllImport("libschematicja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,  CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_SCHEMATIC_CONNECTION_BUILDER_GetBendPoints")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SCHEMATIC_CONNECTION_BUILDER_GetBendPoints(System.IntPtr builder, out int numPoints, out System.IntPtr points);
        /// <summary>
        /// Bend points go in as a managed Point2d array together with an explicit count, and the
        /// interop marshaler gives the native side a pointer to the element data.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libschematicja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,  CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_SCHEMATIC_CONNECTION_BUILDER_SetBendPoints")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SCHEMATIC_CONNECTION_BUILDER_SetBendPoints(System.IntPtr builder, int numPoints, NXOpen.Point2d[] points);
        [System.Runtime.InteropServices.DllImport("libschematicja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,  CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_SCHEMATIC_CONNECTION_BUILDER_GetConnection")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SCHEMATIC_CONNECTION_BUILDER_GetConnection(System.IntPtr builder, out System.IntPtr connection);
        [System.Runtime.InteropServices.DllImport("libschematicja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,  CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_SCHEMATIC_CONNECTION_BUILDER_GetStartLocation")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SCHEMATIC_CONNECTION_BUILDER_GetStartLocation(System.IntPtr builder, out NXOpen.Point2d startLocation);
        [System.Runtime.InteropServices.DllImport("libschematicja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,  CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_SCHEMATIC_CONNECTION_BUILDER_SetStartLocation")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SCHEMATIC_CONNECTION_BUILDER_SetStartLocation(System.IntPtr builder, ref NXOpen.Point2d startLocation);
        [System.Runtime.InteropServices.DllImport("libschematicja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,  CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_SCHEMATIC_CONNECTION_BUILDER_GetEndLocation")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SCHEMATIC_CONNECTION_BUILDER_GetEndLocation(System.IntPtr builder, out NXOpen.Point2d endLocation);
        [System.Runtime.InteropServices.DllImport("libschematicja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,  CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_SCHEMATIC_CONNECTION_BUILDER_SetEndLocation")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SCHEMATIC_CONNECTION_BUILDER_SetEndLocation(System.IntPtr builder, ref NXOpen.Point2d endLocation);
        [System.Runtime.InteropServices.DllImport("libschematicja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,  CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_SCHEMATIC_CONNECTION_BUILDER_GetStart")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SCHEMATIC_CONNECTION_BUILDER_GetStart(System.IntPtr builder, out System.IntPtr port);
        [System.Runtime.InteropServices.DllImport("libschematicja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,  CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_SCHEMATIC_CONNECTION_BUILDER_SetStart")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SCHEMATIC_CONNECTION_BUILDER_SetStart(System.IntPtr builder, System.IntPtr port);
        [System.Runtime.InteropServices.DllImport("libschematicja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,  CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_SCHEMATIC_CONNECTION_BUILDER_GetEnd")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SCHEMATIC_CONNECTION_BUILDER_GetEnd(System.IntPtr builder, out System.IntPtr port);
        [System.Runtime.InteropServices.DllImport("libschematicja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,  CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_SCHEMATIC_CONNECTION_BUILDER_SetEnd")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SCHEMATIC_CONNECTION_BUILDER_SetEnd(System.IntPtr builder, System.IntPtr port);
        /// <summary>
        /// A tee location describes a point on another connection as three values: that
        /// connection's handle, a segment number and a percent value. The three are always read and
        /// written together.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libschematicja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,  CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_SCHEMATIC_CONNECTION_BUILDER_GetTeeStartLocation")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SCHEMATIC_CONNECTION_BUILDER_GetTeeStartLocation(System.IntPtr builder, out System.IntPtr connection, out int segmentId, out double percent);
        [System.Runtime.InteropServices.DllImport("libschematicja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,  CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_SCHEMATIC_CONNECTION_BUILDER_SetTeeStartLocation")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SCHEMATIC_CONNECTION_BUILDER_SetTeeStartLocation(System.IntPtr builder, System.IntPtr connection, int segmentId, double percent);
        [System.Runtime.InteropServices.DllImport("libschematicja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,  CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_SCHEMATIC_CONNECTION_BUILDER_GetTeeEndLocation")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SCHEMATIC_CONNECTION_BUILDER_GetTeeEndLocation(System.IntPtr builder, out System.IntPtr connection, out int segmentId, out double percent);
        [System.Runtime.InteropServices.DllImport("libschematicja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,  CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_SCHEMATIC_CONNECTION_BUILDER_SetTeeEndLocation")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SCHEMATIC_CONNECTION_BUILDER_SetTeeEndLocation(System.IntPtr builder, System.IntPtr connection, int segmentId, double percent);
        [System.Runtime.InteropServices.DllImport("libschematicja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,  CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_SCHEMATIC_CONNECTION_BUILDER_get_ElementId")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SCHEMATIC_CONNECTION_BUILDER_get_ElementId(System.IntPtr builder, out System.IntPtr elementId);
        [System.Runtime.InteropServices.DllImport("libschematicja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,  CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_SCHEMATIC_CONNECTION_BUILDER_set_ElementId")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SCHEMATIC_CONNECTION_BUILDER_set_ElementId(System.IntPtr builder, System.IntPtr elementId);

        protected internal ConnectionBuilder() {}
        /// <summary>
        /// Declared new rather than override, so it runs only through a ConnectionBuilder
        /// reference; it adds nothing beyond the BaseObjectBuilder setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>The line type.</summary> 
        public string GetLineType()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr a;
            int b;
            // a receives a native text pointer. It is used only after the status check, so a
            // failed call never reaches the string conversion.
            b = NXOpen.Schematic.ConnectionBuilder.JA_SCHEMATIC_CONNECTION_BUILDER_GetLineType(NXOpen.Utilities.JAM.Lookup(this.Tag), out a);
            if (b != 0)
                throw NXException.Create(b);
            // ToStringFromText builds the managed string from the text pointer returned by the
            // native call.
            return NXOpen.Utilities.JAM.ToStringFromText(a);
        }
        /// <summary>The line type.</summary> 
        public void SetLineType(string lineType)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // ToText makes a native copy of the managed string, and this method holds that copy
            // until TextFree below.
            System.IntPtr a = NXOpen.Utilities.JAM.ToText(lineType);
            int b;
            b = NXOpen.Schematic.ConnectionBuilder.JA_SCHEMATIC_CONNECTION_BUILDER_SetLineType(NXOpen.Utilities.JAM.Lookup(this.Tag), a);
            // The text is freed before the status check, so the buffer is released whether the
            // call succeeds or fails. Moving the throw above this line would skip the release on
            // failure.
            NXOpen.Utilities.JAM.TextFree(a);
            if (b != 0)
                throw NXException.Create(b);
        }
        /// <summary>Gets the bend points.</summary> 
        public void GetBendPoints(out NXOpen.Point2d[] points)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int a;
            System.IntPtr b = System.IntPtr.Zero;
            int c;
            // The native call returns the point count in a and, in b, a pointer to a contiguous
            // native array of Point2d. Nothing is read from b if the status is nonzero.
            c = NXOpen.Schematic.ConnectionBuilder.JA_SCHEMATIC_CONNECTION_BUILDER_GetBendPoints(NXOpen.Utilities.JAM.Lookup(this.Tag), out a, out b);
            if (c != 0)
                throw NXException.Create(c);
            // The managed array is sized from the returned count. A count of 0 gives an empty
            // array, and the loop below then makes no reads.
            points = new NXOpen.Point2d[a];
            System.IntPtr d = b;
            // Each element is read at a byte offset equal to its index times the marshaled struct
            // size. For example, with a = 3 and a size of 16 bytes, the reads happen at b, b+16
            // and b+32.
            long e = System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXOpen.Point2d));
            for (int f = 0; f < points.Length; ++f)
            {
                points[f] = (NXOpen.Point2d)System.Runtime.InteropServices.Marshal.PtrToStructure(d, typeof(NXOpen.Point2d));
                // The pointer is converted to long for the arithmetic, so the address is not
                // truncated in 64-bit processes.
                d = (System.IntPtr)((long)d + e);
            }
            // SMFree releases the native buffer only after every element has been copied into
            // managed structs, so the returned array holds no reference into it.
            NXOpen.Utilities.JAM.SMFree(b);
        }
        /// <summary>Sets the bend points.</summary> 
        public void SetBendPoints(NXOpen.Point2d[] points)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int a;
            // Reading points.Length makes a null array throw NullReferenceException before the
            // native call, and an empty array sends a count of 0.
            a = NXOpen.Schematic.ConnectionBuilder.JA_SCHEMATIC_CONNECTION_BUILDER_SetBendPoints(NXOpen.Utilities.JAM.Lookup(this.Tag), points.Length, points);
            if (a != 0)
                throw NXException.Create(a);
        }
        /// <summary>Gets the connection that is being edited</summary> 
        /// <returns>Connection being edited</returns>
        public NXOpen.Diagramming.Connection GetConnection()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr a;
            int b;
            b = NXOpen.Schematic.ConnectionBuilder.JA_SCHEMATIC_CONNECTION_BUILDER_GetConnection(NXOpen.Utilities.JAM.Lookup(this.Tag), out a);
            if (b != 0)
                throw NXException.Create(b);
            // The result is a Diagramming.Connection, not the Schematic.Connection used by the tee
            // methods. Lookup turns the native pointer into a tag, NXObjectManager.Get maps the
            // tag to its managed object, and the cast throws InvalidCastException if that object
            // is of another type.
            return (NXOpen.Diagramming.Connection)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(a));
        }
        /// <summary>Gets Start Location of the Connection</summary> 
        public NXOpen.Point2d GetStartLocation()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Point2d a;
            int b;
            // The Point2d comes back by value through an out struct. The caller therefore holds a
            // copy, and editing it has no effect on the builder until it is passed to
            // SetStartLocation.
            b = NXOpen.Schematic.ConnectionBuilder.JA_SCHEMATIC_CONNECTION_BUILDER_GetStartLocation(NXOpen.Utilities.JAM.Lookup(this.Tag), out a);
            if (b != 0)
                throw NXException.Create(b);
            return a;
        }
        /// <summary>Sets Start Location of the Connection</summary> 
        public void SetStartLocation(NXOpen.Point2d startLocation)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int a;
            // ref passes the address of this method's own parameter copy, so the caller's Point2d
            // variable is never changed by the native call.
            a = NXOpen.Schematic.ConnectionBuilder.JA_SCHEMATIC_CONNECTION_BUILDER_SetStartLocation(NXOpen.Utilities.JAM.Lookup(this.Tag), ref startLocation);
            if (a != 0)
                throw NXException.Create(a);
        }
        /// <summary>Gets End Location of the Connection</summary> 
        public NXOpen.Point2d GetEndLocation()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Point2d a;
            int b;
            b = NXOpen.Schematic.ConnectionBuilder.JA_SCHEMATIC_CONNECTION_BUILDER_GetEndLocation(NXOpen.Utilities.JAM.Lookup(this.Tag), out a);
            if (b != 0)
                throw NXException.Create(b);
            return a;
        }
        /// <summary>Sets End Location of the Connection</summary> 
        public void SetEndLocation(NXOpen.Point2d endLocation)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int a;
            // Uses the same by-ref parameter copy as SetStartLocation, so the caller's end
            // coordinate also stays unchanged.
            a = NXOpen.Schematic.ConnectionBuilder.JA_SCHEMATIC_CONNECTION_BUILDER_SetEndLocation(NXOpen.Utilities.JAM.Lookup(this.Tag), ref endLocation);
            if (a != 0)
                throw NXException.Create(a);
        }
        /// <summary>Gets the start port of the Connection.</summary> 
        public NXOpen.Schematic.Port GetStart()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr a;
            int b;
            b = NXOpen.Schematic.ConnectionBuilder.JA_SCHEMATIC_CONNECTION_BUILDER_GetStart(NXOpen.Utilities.JAM.Lookup(this.Tag), out a);
            if (b != 0)
                throw NXException.Create(b);
            // The returned handle goes through Lookup and NXObjectManager.Get and is then cast to
            // Schematic.Port. GetEnd below uses the same mapping.
            return (NXOpen.Schematic.Port)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(a));
        }
        /// <summary>Sets the start port of the Connection.</summary> 
        public void SetStart(NXOpen.Schematic.Port port)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int a;
            // A null port is never dereferenced. It is sent as IntPtr.Zero, so how a missing port
            // is treated is decided by the native call and reported through its status.
            a = NXOpen.Schematic.ConnectionBuilder.JA_SCHEMATIC_CONNECTION_BUILDER_SetStart(NXOpen.Utilities.JAM.Lookup(this.Tag), port == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(port.Tag));
            if (a != 0)
                throw NXException.Create(a);
        }
        /// <summary>Gets the end port of the Connection.</summary> 
        public NXOpen.Schematic.Port GetEnd()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr a;
            int b;
            b = NXOpen.Schematic.ConnectionBuilder.JA_SCHEMATIC_CONNECTION_BUILDER_GetEnd(NXOpen.Utilities.JAM.Lookup(this.Tag), out a);
            if (b != 0)
                throw NXException.Create(b);
            return (NXOpen.Schematic.Port)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(a));
        }
        /// <summary>Sets the end port of the Connection</summary> 
        public void SetEnd(NXOpen.Schematic.Port port)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int a;
            // Follows the same null-to-zero-handle rule as SetStart, applied here to the end port.
            a = NXOpen.Schematic.ConnectionBuilder.JA_SCHEMATIC_CONNECTION_BUILDER_SetEnd(NXOpen.Utilities.JAM.Lookup(this.Tag), port == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(port.Tag));
            if (a != 0)
                throw NXException.Create(a);
        }
        /// <summary>Gets the start location of the Tee for the Connection being edited</summary> 
        public void GetTeeStartLocation(out NXOpen.Schematic.Connection connection, out int segmentId, out double percent)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr a;
            int b;
            // The native call writes segmentId and percent straight into the caller's out
            // variables. Only the connection pointer still needs mapping to a managed object
            // afterward.
            b = NXOpen.Schematic.ConnectionBuilder.JA_SCHEMATIC_CONNECTION_BUILDER_GetTeeStartLocation(NXOpen.Utilities.JAM.Lookup(this.Tag), out a, out segmentId, out percent);
            if (b != 0)
                throw NXException.Create(b);
            connection = (NXOpen.Schematic.Connection)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(a));
        }
        /// <summary>Sets the start location of the Tee for the Connection being edited</summary> 
        public void SetTeeStartLocation(NXOpen.Schematic.Connection connection, int segmentId, double percent)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int a;
            // A null connection becomes IntPtr.Zero. segmentId and percent are passed on without
            // any managed range check, so an unusable pair can only surface as a nonzero status.
            a = NXOpen.Schematic.ConnectionBuilder.JA_SCHEMATIC_CONNECTION_BUILDER_SetTeeStartLocation(NXOpen.Utilities.JAM.Lookup(this.Tag), connection == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(connection.Tag), segmentId, percent);
            if (a != 0)
                throw NXException.Create(a);
        }
        /// <summary>Gets the end location of the Tee for the Connection being edited</summary> 
        public void GetTeeEndLocation(out NXOpen.Schematic.Connection connection, out int segmentId, out double percent)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr a;
            int b;
            // The start and end tees use separate entry points with identical shapes, so each end
            // of the edited connection can carry its own connection, segment and percent.
            b = NXOpen.Schematic.ConnectionBuilder.JA_SCHEMATIC_CONNECTION_BUILDER_GetTeeEndLocation(NXOpen.Utilities.JAM.Lookup(this.Tag), out a, out segmentId, out percent);
            if (b != 0)
                throw NXException.Create(b);
            connection = (NXOpen.Schematic.Connection)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(a));
        }
        /// <summary>Sets the end location of the Tee for the Connection being edited</summary> 
        public void SetTeeEndLocation(NXOpen.Schematic.Connection connection, int segmentId, double percent)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int a;
            a = NXOpen.Schematic.ConnectionBuilder.JA_SCHEMATIC_CONNECTION_BUILDER_SetTeeEndLocation(NXOpen.Utilities.JAM.Lookup(this.Tag), connection == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(connection.Tag), segmentId, percent);
            if (a != 0)
                throw NXException.Create(a);
        }
        /// <summary>Gets or sets the Element ID for the wire to display on the side of the wire.</summary> 
        public string ElementId
        {
            // The getter and setter handle text exactly as GetLineType and SetLineType do. The
            // getter converts the returned text pointer, and the setter builds native text and
            // frees it before checking the status.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr a;
                int b;
                b = NXOpen.Schematic.ConnectionBuilder.JA_SCHEMATIC_CONNECTION_BUILDER_get_ElementId(NXOpen.Utilities.JAM.Lookup(this.Tag), out a);
                if (b != 0)
                    throw NXException.Create(b);
                return NXOpen.Utilities.JAM.ToStringFromText(a);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // value is the string assigned to the property. TextFree releases its native copy
                // before the status is checked, on success and on failure alike.
                System.IntPtr a = NXOpen.Utilities.JAM.ToText(value);
                int b;
                b = NXOpen.Schematic.ConnectionBuilder.JA_SCHEMATIC_CONNECTION_BUILDER_set_ElementId(NXOpen.Utilities.JAM.Lookup(this.Tag), a);
                NXOpen.Utilities.JAM.TextFree(a);
                if (b != 0)
                    throw NXException.Create(b);
            }
        }
    }
}
