/*
 * Edits the definition of a diagram connection: its start and end ports, the locations on those
 * ports, its bend points, its discipline text and whether its primary arrow is reversed. Each
 * accessor resolves this builder's Tag to a native handle and makes one native call. A non-zero
 * status becomes an NXException before any output is touched. Object results come back as handles
 * mapped to managed wrappers through NXObjectManager. Bend points come back as a raw buffer of
 * Point2d structures that is copied element by element and then released, and setters send a null
 * Port as a zero handle.
 */
namespace NXOpen.Diagramming
{
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

/// <summary>
/// Represents a
/// <see cref="NXOpen.Diagramming.ConnectionBuilder"></see>
/// </summary>
public  class ConnectionBuilder : NXOpen.Diagramming.SheetElementBuilder
{
    #region Internal Dispose Handling 
    internal void initialize()
    {
        base.initialize();
    }
    #endregion
    
    [DllImport ("libjadiagramming", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONNECTION_BUILDER_GetBendPoints")]
    [return : MarshalAs(UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CONNECTION_BUILDER_GetBendPoints(IntPtr builder, out int numPoints, out IntPtr points);

    /// <summary>
    /// Returns the list of bend points that will be inserted into the connection<br />
    /// defined by this connection builder.
    /// </summary>
    public void GetBendPoints(out NXOpen.Point2d[] points)
    {
        JAM.StartCall();
        System.IntPtr jam_arg0 = System.IntPtr.Zero;
        jam_arg0 = JAM.Lookup(this.Tag);
        int jam_arg1;
        System.IntPtr jam_arg2 = System.IntPtr.Zero;
        // Outputs a point count and a pointer to a buffer holding that many Point2d structures
        // laid out back to back.
        int ret = JA_CONNECTION_BUILDER_GetBendPoints(jam_arg0, out jam_arg1, out jam_arg2);
        if (ret != 0)
        {
            throw NXException.Create(ret);
        }
        points = new NXOpen.Point2d[jam_arg1];
        System.IntPtr offset1 = jam_arg2;
        // The stride is the marshalled size of Point2d, so the walk follows the native layout; if
        // that size were 16 bytes, the third point would be read at the buffer start plus 32.
        int size1 = Marshal.SizeOf(typeof( NXOpen.Point2d ));
        for (int i1=0; i1<points.Length; i1++)
        {
            points[i1] = ((NXOpen.Point2d)Marshal.PtrToStructure(offset1, typeof( NXOpen.Point2d )));
            // Adds the stride in long arithmetic and converts the sum back to an IntPtr for the
            // next read.
            offset1 = (System.IntPtr)((long)offset1 + size1);
        }
        // Runs after all points have been copied into managed structures; with zero points the
        // loop is skipped and the buffer still reaches this call.
        JAM.SMFree(jam_arg2);
    }

    [DllImport ("libjadiagramming", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONNECTION_BUILDER_SetBendPoints")]
    [return : MarshalAs(UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CONNECTION_BUILDER_SetBendPoints(IntPtr builder, int numPoints, NXOpen.Point2d[] points);

    /// <summary>
    /// Sets the bend points that will be inserted into the connection<br />
    /// defined by this connection builder.
    /// </summary>
    public void SetBendPoints(NXOpen.Point2d[] points)
    {
        JAM.StartCall();
        System.IntPtr jam_arg0 = System.IntPtr.Zero;
        jam_arg0 = JAM.Lookup(this.Tag);
        int jam_arg1 = 0;
        // The count is taken from the array itself, so a null array throws NullReferenceException
        // here before any native call, and an empty array sends a count of zero.
        jam_arg1 = points.Length;
        NXOpen.Point2d[] jam_arg2 = null;
        jam_arg2 = points;
        // The managed array is marshalled directly as the native point list, and the separate
        // count tells the native side how many entries to read.
        int ret = JA_CONNECTION_BUILDER_SetBendPoints(jam_arg0, jam_arg1, jam_arg2);
        if (ret != 0)
        {
            throw NXException.Create(ret);
        }
    }

    [DllImport ("libjadiagramming", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONNECTION_BUILDER_get_Discipline")]
    [return : MarshalAs(UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CONNECTION_BUILDER_get_Discipline(IntPtr builder, out IntPtr discipline);

    [DllImport ("libjadiagramming", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONNECTION_BUILDER_set_Discipline")]
    [return : MarshalAs(UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CONNECTION_BUILDER_set_Discipline(IntPtr builder, IntPtr discipline);

    /// <summary>
    /// Returns the discipline of the connection<br />
    /// defined by this connection builder.
    /// </summary>
    public string Discipline
    {
        get
        {
            JAM.StartCall();
            System.IntPtr jam_arg0 = System.IntPtr.Zero;
            jam_arg0 = JAM.Lookup(this.Tag);
            string return_arg;
            System.IntPtr jam_arg1 = System.IntPtr.Zero;
            int ret = JA_CONNECTION_BUILDER_get_Discipline(jam_arg0, out jam_arg1);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // Converts the native text result into a managed string.
            return_arg = JAM.ToStringFromText(jam_arg1);
            return return_arg;
        }
        set
        {
            JAM.StartCall();
            System.IntPtr jam_arg0 = System.IntPtr.Zero;
            jam_arg0 = JAM.Lookup(this.Tag);
            System.IntPtr jam_arg1 = System.IntPtr.Zero;
            // Converts the managed string into native text that has to be released once the call
            // returns.
            jam_arg1 = JAM.ToText(value);
            int ret = JA_CONNECTION_BUILDER_set_Discipline(jam_arg0, jam_arg1);
            // Freed before the status check, so the text is released even when the native call
            // fails and the setter throws.
            JAM.TextFree(jam_arg1);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
    }

    [DllImport ("libjadiagramming", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONNECTION_BUILDER_get_End")]
    [return : MarshalAs(UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CONNECTION_BUILDER_get_End(IntPtr builder, out IntPtr endPort);

    [DllImport ("libjadiagramming", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONNECTION_BUILDER_set_End")]
    [return : MarshalAs(UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CONNECTION_BUILDER_set_End(IntPtr builder, IntPtr endPort);

    /// <summary>
    /// Returns the ending port for the connection<br />
    /// defined by this connection builder.
    /// </summary>
    public NXOpen.Diagramming.Port End
    {
        get
        {
            JAM.StartCall();
            System.IntPtr jam_arg0 = System.IntPtr.Zero;
            jam_arg0 = JAM.Lookup(this.Tag);
            NXOpen.Diagramming.Port return_arg;
            System.IntPtr jam_arg1 = System.IntPtr.Zero;
            int ret = JA_CONNECTION_BUILDER_get_End(jam_arg0, out jam_arg1);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // Maps the returned handle back to its managed Port wrapper; the cast throws if the
            // object found is of another type.
            return_arg = ((NXOpen.Diagramming.Port)(NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(jam_arg1))));
            return return_arg;
        }
        set
        {
            JAM.StartCall();
            System.IntPtr jam_arg0 = System.IntPtr.Zero;
            jam_arg0 = JAM.Lookup(this.Tag);
            NXOpen.Diagramming.Port jam_arg1 = null;
            jam_arg1 = value;
            // Casting to object forces a plain reference null test that bypasses any overloaded
            // equality on Port; a null value sends a zero handle to the native side.
            int ret = JA_CONNECTION_BUILDER_set_End(jam_arg0, ((object)jam_arg1) == null? System.IntPtr.Zero : JAM.Lookup(jam_arg1.Tag));
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
    }

    [DllImport ("libjadiagramming", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONNECTION_BUILDER_get_EndLocation")]
    [return : MarshalAs(UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CONNECTION_BUILDER_get_EndLocation(IntPtr builder, out IntPtr endLocation);

    /// <summary>
    /// Returns the builder for specifying the location on the end port to connect<br />
    /// for the connection defined by this connection builder.<br />
    /// 
    /// NULL indicates that it is not connected to a specific location on the port.
    /// </summary>
    public NXOpen.Diagramming.LocationBuilder EndLocation
    {
        get
        {
            JAM.StartCall();
            System.IntPtr jam_arg0 = System.IntPtr.Zero;
            jam_arg0 = JAM.Lookup(this.Tag);
            NXOpen.Diagramming.LocationBuilder return_arg;
            System.IntPtr jam_arg1 = System.IntPtr.Zero;
            int ret = JA_CONNECTION_BUILDER_get_EndLocation(jam_arg0, out jam_arg1);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // Only a getter is defined here, so this builder offers no way to replace the location
            // object itself, only to obtain it.
            return_arg = ((NXOpen.Diagramming.LocationBuilder)(NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(jam_arg1))));
            return return_arg;
        }
    }

    /// <summary>
    /// The flag is marshalled as a single byte (U1), matching a one-byte native boolean instead of
    /// the default four-byte Win32 BOOL.
    /// </summary>
    [DllImport ("libjadiagramming", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONNECTION_BUILDER_get_ReverseEnd")]
    [return : MarshalAs(UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CONNECTION_BUILDER_get_ReverseEnd(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseFlag);

    /// <summary>
    /// Determines if the direction of the primary arrow is reversed.  <br />
    /// true = the direction of the primary arrow is from end port to start port<br />
    /// false = the direction of the primary arrow is from start port to end port
    /// </summary>
    public bool ReverseEnd
    {
        get
        {
            JAM.StartCall();
            System.IntPtr jam_arg0 = System.IntPtr.Zero;
            jam_arg0 = JAM.Lookup(this.Tag);
            bool return_arg;
            // The native call writes the out bool directly; this class has no setter for it, so
            // the arrow direction is read-only here.
            int ret = JA_CONNECTION_BUILDER_get_ReverseEnd(jam_arg0, out return_arg);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return return_arg;
        }
    }

    [DllImport ("libjadiagramming", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONNECTION_BUILDER_get_Start")]
    [return : MarshalAs(UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CONNECTION_BUILDER_get_Start(IntPtr builder, out IntPtr startPort);

    [DllImport ("libjadiagramming", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONNECTION_BUILDER_set_Start")]
    [return : MarshalAs(UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CONNECTION_BUILDER_set_Start(IntPtr builder, IntPtr startPort);

    /// <summary>
    /// Returns the starting port for the connection<br />
    /// defined by this connection builder.
    /// </summary>
    public NXOpen.Diagramming.Port Start
    {
        get
        {
            JAM.StartCall();
            System.IntPtr jam_arg0 = System.IntPtr.Zero;
            jam_arg0 = JAM.Lookup(this.Tag);
            NXOpen.Diagramming.Port return_arg;
            System.IntPtr jam_arg1 = System.IntPtr.Zero;
            int ret = JA_CONNECTION_BUILDER_get_Start(jam_arg0, out jam_arg1);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return_arg = ((NXOpen.Diagramming.Port)(NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(jam_arg1))));
            return return_arg;
        }
        set
        {
            JAM.StartCall();
            System.IntPtr jam_arg0 = System.IntPtr.Zero;
            jam_arg0 = JAM.Lookup(this.Tag);
            NXOpen.Diagramming.Port jam_arg1 = null;
            jam_arg1 = value;
            // Same null handling as the End setter: a null Port becomes a zero handle.
            int ret = JA_CONNECTION_BUILDER_set_Start(jam_arg0, ((object)jam_arg1) == null? System.IntPtr.Zero : JAM.Lookup(jam_arg1.Tag));
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
    }

    [DllImport ("libjadiagramming", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONNECTION_BUILDER_get_StartLocation")]
    [return : MarshalAs(UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CONNECTION_BUILDER_get_StartLocation(IntPtr builder, out IntPtr startLocation);

    /// <summary>
    /// Returns the builder for specifying the location on the starting port to connect<br />
    /// for the connection defined by this connection builder.<br />
    /// 
    /// NULL indicates that it is not connected to a specific location on the port.
    /// </summary>
    public NXOpen.Diagramming.LocationBuilder StartLocation
    {
        get
        {
            JAM.StartCall();
            System.IntPtr jam_arg0 = System.IntPtr.Zero;
            jam_arg0 = JAM.Lookup(this.Tag);
            NXOpen.Diagramming.LocationBuilder return_arg;
            System.IntPtr jam_arg1 = System.IntPtr.Zero;
            int ret = JA_CONNECTION_BUILDER_get_StartLocation(jam_arg0, out jam_arg1);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // Mirrors EndLocation for the start side and is likewise read-only in this class.
            return_arg = ((NXOpen.Diagramming.LocationBuilder)(NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(jam_arg1))));
            return return_arg;
        }
    }

    /// <summary>
    /// Internal constructor
    /// </summary>
    protected internal ConnectionBuilder ()
    {
    }

}

}
