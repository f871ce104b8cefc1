/*
 * Adds a path segment identifier to the location builder. The identifier is read and written
 * straight through to the native diagramming library and is never cached in managed code.
 */
namespace NXOpen.Diagramming
{
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

/// <summary>
/// Represents a
/// <see cref="NXOpen.Diagramming.ConnectionLocationBuilder"></see>
/// </summary>
public  class ConnectionLocationBuilder : NXOpen.Diagramming.LocationBuilder
{
    #region Internal Dispose Handling 
    internal void initialize()
    {
        base.initialize();
    }
    #endregion

    [DllImport ("libjadiagramming", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONNECTION_LOCATION_BUILDER_get_SegmentIdentifier")]
    [return : MarshalAs(UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CONNECTION_LOCATION_BUILDER_get_SegmentIdentifier(IntPtr builder, out int segmentId);

    [DllImport ("libjadiagramming", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONNECTION_LOCATION_BUILDER_set_SegmentIdentifier")]
    [return : MarshalAs(UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CONNECTION_LOCATION_BUILDER_set_SegmentIdentifier(IntPtr builder, int segmentId);

    /// <summary>
    /// Returns or sets the path segment identifier of the connection location<br />
    /// defined by this builder.
    /// </summary>
    public int SegmentIdentifier
    {
        get
        {
            JAM.StartCall();
            System.IntPtr jam_arg0 = System.IntPtr.Zero;
            jam_arg0 = JAM.Lookup(this.Tag);
            int return_arg;
            // The native status is checked before the out value is returned, so a failed read
            // throws instead of handing back an unset value.
            int ret = JA_CONNECTION_LOCATION_BUILDER_get_SegmentIdentifier(jam_arg0, out return_arg);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return return_arg;
        }
        set
        {
            JAM.StartCall();
            System.IntPtr jam_arg0 = System.IntPtr.Zero;
            jam_arg0 = JAM.Lookup(this.Tag);
            int jam_arg1 = 0;
            jam_arg1 = value;
            // Nothing checks the range here; any int, including zero and negatives, is passed
            // through, and only a non-zero native status turns it into an NXException.
            int ret = JA_CONNECTION_LOCATION_BUILDER_set_SegmentIdentifier(jam_arg0, jam_arg1);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
    }

    /// <summary>
    /// Internal constructor
    /// </summary>
    protected internal ConnectionLocationBuilder ()
    {
    }

}

}
