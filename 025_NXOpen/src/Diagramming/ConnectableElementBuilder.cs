/*
 * Lists the ports of a connectable sheet element being built, either all of them or only those
 * with a given Direction, by calling into the native diagramming library. Both methods follow the
 * same path. They resolve this builder's Tag to a native handle and make the native call. A
 * non-zero status becomes an NXException. Otherwise the returned count and pointer buffer are
 * turned into a managed Port array before the buffer is released.
 */
namespace NXOpen.Diagramming
{
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

/// <summary>
/// Represents a
/// <see cref="NXOpen.Diagramming.ConnectableElementBuilder"></see>
/// </summary>
public  class ConnectableElementBuilder : NXOpen.Diagramming.SheetElementBuilder
{
    #region Internal Dispose Handling 
    internal void initialize()
    {
        base.initialize();
    }
    #endregion
    
    [DllImport ("libjadiagramming", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONNECTABLE_ELEMENT_BUILDER_GetAllPorts")]
    [return : MarshalAs(UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CONNECTABLE_ELEMENT_BUILDER_GetAllPorts(IntPtr builder, out int numPorts, out IntPtr ports);

    [DllImport ("libjadiagramming", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONNECTABLE_ELEMENT_BUILDER_GetPorts")]
    [return : MarshalAs(UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CONNECTABLE_ELEMENT_BUILDER_GetPorts(IntPtr builder, NXOpen.Diagramming.Direction direction, out int numPorts, out IntPtr ports);

    /// <summary>
    /// Returns all of the ports that belong to this connectable element<br />
    /// defined by this builder.<br />
    /// Use GetPorts to retrieve only ports having a specific direction.
    /// </summary>
    public unsafe NXOpen.Diagramming.Port[] GetAllPorts()
    {
        JAM.StartCall();
        System.IntPtr jam_arg0 = System.IntPtr.Zero;
        // The managed Tag is translated into the native handle that the imported function takes as
        // its builder argument.
        jam_arg0 = JAM.Lookup(this.Tag);
        NXOpen.Diagramming.Port[] return_arg;
        int jam_arg1;
        System.IntPtr jam_arg2 = System.IntPtr.Zero;
        // The native call fills a count and a pointer to a buffer holding that many native
        // handles; the status is checked before either output is used.
        int ret = JA_CONNECTABLE_ELEMENT_BUILDER_GetAllPorts(jam_arg0, out jam_arg1, out jam_arg2);
        if (ret != 0)
        {
            throw NXException.Create(ret);
        }
        return_arg = new NXOpen.Diagramming.Port[jam_arg1];
        for (int i1=0; i1<jam_arg1; i1++)
        {
            // Reads the i1-th handle from the buffer by pointer arithmetic, maps it back to a tag
            // and fetches the managed wrapper. With three ports, entries are read at offsets 0,
            // IntPtr.Size and twice IntPtr.Size. The explicit cast throws InvalidCastException if
            // the object found is not a Port.
            return_arg[i1] = ((NXOpen.Diagramming.Port)(NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(*((IntPtr*)jam_arg2 + i1)))));
        }
        // Called only after the loop has copied every handle out, so the buffer is not read after
        // it is handed to SMFree.
        JAM.SMFree(jam_arg2);
        return return_arg;
    }

    /// <summary>
    /// Returns the ports that belong to this connectable element<br />
    /// defined by this builder and have the given direction.
    /// </summary>
    public unsafe NXOpen.Diagramming.Port[] GetPorts(NXOpen.Diagramming.Direction direction)
    {
        JAM.StartCall();
        System.IntPtr jam_arg0 = System.IntPtr.Zero;
        jam_arg0 = JAM.Lookup(this.Tag);
        NXOpen.Diagramming.Direction jam_arg1;
        jam_arg1 = direction;
        NXOpen.Diagramming.Port[] return_arg;
        int jam_arg2;
        System.IntPtr jam_arg3 = System.IntPtr.Zero;
        // Same contract as GetAllPorts, with the direction filter applied on the native side; a
        // zero count gives an empty array and the loop is skipped.
        int ret = JA_CONNECTABLE_ELEMENT_BUILDER_GetPorts(jam_arg0, jam_arg1, out jam_arg2, out jam_arg3);
        if (ret != 0)
        {
            throw NXException.Create(ret);
        }
        return_arg = new NXOpen.Diagramming.Port[jam_arg2];
        for (int i1=0; i1<jam_arg2; i1++)
        {
            return_arg[i1] = ((NXOpen.Diagramming.Port)(NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(*((IntPtr*)jam_arg3 + i1)))));
        }
        JAM.SMFree(jam_arg3);
        return return_arg;
    }

    /// <summary>
    /// Internal constructor
    /// </summary>
    protected internal ConnectableElementBuilder ()
    {
    }

}

}
