/*
 * Presents one face of a native mesh element, addressed by this object's tag, through a read-write
 * integer face number and a read-write string id. Every getter and setter starts a JAM call and
 * passes the handle from JAM.Lookup(this.Tag) to the matching libfemconn function. It raises
 * NXException when the returned status is not zero. Writes start their call with "nx_masterfem"
 * and reads start it with no argument.
 */
namespace NXOpen
{
namespace CAE
{
namespace Connections
{
public class LMIEElementFace : TaggedObject
{
    /// <summary>
    /// The int each import returns is a status code, zero on success. The face number or id moves
    /// through the second argument.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_LMIEELEMENTFACE_get_FaceNumber", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIEELEMENTFACE_get_FaceNumber(System.IntPtr obj, out System.Int32 faceNumber);
    [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_LMIEELEMENTFACE_set_FaceNumber", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIEELEMENTFACE_set_FaceNumber(System.IntPtr obj, System.Int32 faceNumber);
    [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_LMIEELEMENTFACE_get_Id", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIEELEMENTFACE_get_Id(System.IntPtr obj, out System.IntPtr elementId);
    [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_LMIEELEMENTFACE_set_Id", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIEELEMENTFACE_set_Id(System.IntPtr obj, System.IntPtr elementId);

    /// <summary>
    /// No managed fields are set here. Instances are made by this assembly or by subclasses and
    /// read everything through Tag.
    /// </summary>
    protected internal LMIEElementFace()
    {
    }
            internal void initialize()
            {
                base.initialize();
            }

    public int FaceNumber
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            System.Int32 faceNumber;
            int __temp_jam_ret = JA_CAE_CONNECTIONS_LMIEELEMENTFACE_get_FaceNumber(NXOpen.Utilities.JAM.Lookup(this.Tag), out faceNumber);
            if(__temp_jam_ret != 0) { throw NXException.Create(__temp_jam_ret);}
            return faceNumber;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            // The value is copied into a local Int32 and passed by value. The managed side does no
            // range check, so zero or negative numbers reach the native call unchanged.
            System.Int32 __temp_value_param = value;
            int __temp_jam_ret = JA_CAE_CONNECTIONS_LMIEELEMENTFACE_set_FaceNumber(NXOpen.Utilities.JAM.Lookup(this.Tag), __temp_value_param);
            if(__temp_jam_ret != 0) { throw NXException.Create(__temp_jam_ret);}
        }
    }

    public string Id
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr elementId;
            int __temp_jam_ret = JA_CAE_CONNECTIONS_LMIEELEMENTFACE_get_Id(NXOpen.Utilities.JAM.Lookup(this.Tag), out elementId);
            if(__temp_jam_ret != 0) { throw NXException.Create(__temp_jam_ret);}
            return NXOpen.Utilities.JAM.ToStringFromText(elementId);
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            // ToText builds a native text buffer from value. The buffer has to stay alive until
            // the set call below returns, and it is freed right after.
            System.IntPtr elementId = NXOpen.Utilities.JAM.ToText(value);
            int __temp_jam_ret = JA_CAE_CONNECTIONS_LMIEELEMENTFACE_set_Id(NXOpen.Utilities.JAM.Lookup(this.Tag), elementId);
            // Freeing comes before the status check, so a failed set still releases the buffer
            // instead of skipping the free when it throws.
            NXOpen.Utilities.JAM.TextFree(elementId);
            if(__temp_jam_ret != 0) { throw NXException.Create(__temp_jam_ret);}
        }
    }
}
}
}
}
