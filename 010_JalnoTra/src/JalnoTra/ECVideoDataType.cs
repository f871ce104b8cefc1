/*
 * Tags video as camera (1) or screen sharing (2); no member is 0.
 */
namespace JalnoTra
{
    public enum  ECVideoDataType 
    {
        VideoDataType_Camera = 1, //摄像头视频
        VideoDataType_Data = 2  //屏幕共享视频
    }
}
