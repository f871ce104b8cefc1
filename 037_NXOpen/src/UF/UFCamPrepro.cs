/*
 * Exposes two native calls, a module initializer with no arguments and a call that takes a model
 * tag. Each is bracketed by JAM.StartUFCall and JAM.EndUFCall, and each turns a non-zero status
 * into an exception from Util.CreateException.
 */
namespace NXOpen.UF
{
using NXOpen.Utilities;



/// <exclude />
public class UFCamPrepro : NXRemotableObject
{    
    internal UFCamPrepro () {}

    [System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "UF_CAM_PREPRO_init_module")]
    internal static extern int _InitModule();
    public  void InitModule()
    {

        JAM.StartUFCall();

        int _retVal = _InitModule();

        JAM.EndUFCall();
        if (_retVal != 0) throw Util.CreateException(_retVal);
    }

    [System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "UF_CAM_PREPRO_mark_model_as_cam")]
    internal static extern int _MarkModelAsCam(Tag model);
    /// <summary>
    /// The wrapper performs no check on the tag before the native call, so any problem with it
    /// comes back through the returned status.
    /// </summary>
    public  void MarkModelAsCam(Tag model)
    {

        JAM.StartUFCall();

        int _retVal = _MarkModelAsCam( model);

        JAM.EndUFCall();
        if (_retVal != 0) throw Util.CreateException(_retVal);
    }



}

}
