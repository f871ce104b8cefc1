/*
 * Wraps a diagram connection on a sheet and exposes its label annotation, which is fetched from
 * the native diagramming library on every read rather than cached.
 */
namespace NXOpen.Diagramming
{
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

/// <summary>
/// Represents a
/// <see cref="NXOpen.Diagramming.Connection"></see>
/// </summary>
public  class Connection : NXOpen.Diagramming.SheetElement
{
    #region Internal Dispose Handling 
    internal void initialize()
    {
        base.initialize();
    }
    #endregion
    
    [DllImport ("libjadiagramming", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONNECTION_get_Label")]
    [return : MarshalAs(UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CONNECTION_get_Label(IntPtr connection, out IntPtr label);

    public NXOpen.Diagramming.Annotation Label
    {
        get
        {
            JAM.StartCall();
            System.IntPtr jam_arg0 = System.IntPtr.Zero;
            jam_arg0 = JAM.Lookup(this.Tag);
            NXOpen.Diagramming.Annotation return_arg;
            System.IntPtr jam_arg1 = System.IntPtr.Zero;
            int ret = JA_CONNECTION_get_Label(jam_arg0, out jam_arg1);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // Reached only when the status was zero; the handle is mapped to its managed wrapper,
            // and the cast throws if that object is not an Annotation.
            return_arg = ((NXOpen.Diagramming.Annotation)(NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(jam_arg1))));
            return return_arg;
        }
    }

    /// <summary>
    /// Internal constructor
    /// </summary>
    protected internal Connection ()
    {
    }

}

}
