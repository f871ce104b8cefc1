/*
 * Frame data is read or written singly or as an array; SetFcfFrameData is overloaded, so the
 * argument type picks which form runs.
 */
namespace NXOpen.Annotations
{
    // ----------------------------------------------
    //  Interfaces
    // ----------------------------------------------

    public interface IFcf : INXObject
    {
        FcfFrameData GetFcfFrameData();
        void SetFcfFrameData(FcfFrameData data);
        FcfFrameData[] GetFcfFrameDataArray();
        void SetFcfFrameData(FcfFrameData[] fcfFrameData);
    }
}
