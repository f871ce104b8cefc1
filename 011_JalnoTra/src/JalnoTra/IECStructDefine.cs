/*
 * Defines enums for audio processing, codecs, call type and direction, and gain and echo modes.
 * Their integer values are what cross the SDK boundary, so the numbers must not change.
 */
namespace JalnoTra
{
    /// <summary>
    /// 音频处理类型枚举；
    /// </summary>
    public enum ECAudio
    {
        AUDIO_AGC = 0,            //自动增益控制；
        AUDIO_EC = 1,             //回音抑制；
        AUDIO_NS = 2,             //降噪抑噪；
    }
        /// <summary>
    /// 音频编解码格式枚举；
    /// </summary>
    public enum ECCodec
    {
        /// <summary>
        /// Values are explicit and run without gaps from 0 to 11, with the H264 and VP8 video
        /// codecs in the same list as the audio codecs.
        /// </summary>
        codec_iLBC = 0, //iCBL格式；
        codec_G729 = 1, //G729格式；
        codec_PCMU = 2, //PCMU格式；
        codec_PCMA = 3, //PCMA格式；
        codec_H264 = 4, //H264格式;
        codec_SILK8K = 5, //silk格式8Khz　默认使用此格式；
        codec_AMR = 6, //AMR格式;
        codec_VP8 = 7, //VP8格式;
        codec_SILK16K = 8, //silk格式16Khz;
        EC_codec_OPUS48 = 9,    //opus 48khz
        EC_codec_OPUS16 = 10,   //opus 16khz
        EC_codec_OPUS8 = 11  //opus 8khz
    }

    /// <summary>
    /// 呼叫类型枚举；
    /// </summary>
    public enum ECCallType
    {
        VOICE_CALL = 0, //语音呼叫；
        VIDEO_CALL = 1, //视频呼叫;
        VOICE_CALL_LANDING = 2,  //落地呼叫;
    }

    /// <summary>
    /// 呼叫方向枚举；
    /// </summary>
    public enum ECCallDirect
    {
        /// <summary>
        /// EIncoming takes the value 1 implicitly, following EOutgoing.
        /// </summary>
        EOutgoing = 0, //呼出；
        EIncoming,   //呼入;
    }

    /// <summary>
    /// 音频自动增益属性；
    /// </summary>
    public enum ECAgcMode
    {
        /// <summary>
        /// No values are explicit, so AgcUnchanged is 0 and AgcFixedDigital is 4; reordering the
        /// members changes what the SDK receives.
        /// </summary>
        AgcUnchanged,    /**< do not change agc setting               */
        AgcDefault,      /**< set agc to a default setting            */
        AgcAdaptiveAnalog, /**< use adaptive analog AGC                 */
        AgcAdaptiveDigital, /**< use adaptive digital AGC                */
        AgcFixedDigital   /**< use fixed digital AGC                   */
    }

    /// <summary>
    /// 回声抑制属性；
    /// </summary>
    public enum ECEchoMode
    {
        /// <summary>
        /// These values are also implicit and run from EcUnchanged at 0 to EcAecm at 4.
        /// </summary>
        EcUnchanged,     /**< do not change echo mode setting         */
        EcDefault,       /**< set echo mode to platform default       */
        EcConference,    /**< use conference platform default         */
        EcAec,        /**< use AEC                             */
        EcAecm,       /**< use AECM echo control, suitable for the mobile platform */
    }
}
