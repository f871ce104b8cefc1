/*
 * Defines the status codes for a video-conference request: the conference's current phase and the
 * result code a request returns.
 */
namespace JalnoTra
{
	/// <summary>
	/// 视频会议会议状态
	/// </summary>
	public enum ECVideo_Conference_State
	{
		/** 未在视频会议中 */
		Video_Conference_State_Nomal,
		/** 视频请求中 */
		Video_Conference_State_Requesting,
		/** 视频请求失败 */
		Video_Conference_State_RequestFailed,
		/** 正在视频中 */
		Video_Conference_State_Streaming,
		/** 取消请求 */
		Video_Conference_State_Canceling
	}

	/// <summary>
	/// 视频会议请求返回结果
	/// </summary>
	public enum ECVideo_Conference_status
	{
		/** 请求超时 */
		Video_Conference_status_RequestTimeout = -1,
		/// <summary>
		/// Zero is the only success value. The failures count upward from 1, and the timeout is −1,
		/// so comparing with zero is the single test for success.
		/// </summary>
		Video_Conference_status_OK = 0,
		/** 对方音视频连接不存在 */
		Video_Conference_status_NotExist,
		/** 自己被占用 */
		Video_Conference_status_UserExclusive,
		/** 对方被占用 */
		Video_Conference_status_RequestedUserExclusive,
		/** 对方无视频 */
		Video_Conference_status_RequestedUserNoVideo
	}
}
