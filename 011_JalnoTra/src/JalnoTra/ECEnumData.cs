/*
 * Declares the integer codes shared with the native SDK for meeting kinds, group and message
 * notices, network types, noise suppression, rotation and meeting message types. Every member
 * except the implicit ones in ECMeetingType has an explicit value, so reordering does not change
 * the numbers.
 */
namespace JalnoTra
{
	public enum ECMeetingType
	{
		MeetingType_Unknown = -1,
		MeetingType_Voice = 1,
		/// <summary>
		/// Implicitly 2, followed by Interphone 3 and End 4, counting on from Voice = 1. The value
		/// 0 is not defined.
		/// </summary>
		MeetingType_Video,
		MeetingType_Interphone,     //对讲
		MeetingType_End,
	}

	public enum ECMessageNoticeCode
	{
		NTUnknownNotice = -1,
		NTRequestJoinGroup = 0,
		NTInviteJoinGroup = 1,
		NTMemberJoinedGroup = 2,
		NTDismissGroup = 3,
		NTQuitGroup = 4,
		NTRemoveGroupMember = 5,
		NTReplyRequestJoinGroup = 6,
		NTReplyInviteJoinGroup = 7,
		NTModifyGroup = 8,
		NTChangeAdmin = 9,
		NTChangeMemberRole = 10,
	}

	public enum ECNetWorkType
	{
		NetWork_None = 0,
		NetWork_Wifi = 1,
		NetWork_4G = 2,
		NetWork_3G = 3,
		NetWork_2G = 4,
		NetWork_Internet = 5,
		NetWork_Other = 6,
		NetWork_End = 7,
	}

	public enum ECNsMode
	{
		kNsUnchanged = 0,
		kNsDefault = 1,
		kNsConference = 2,
		kNsLowSuppression = 3,
		kNsModerateSuppression = 4,
		kNsHighSuppression = 5,
		kNsVeryHighSuppression = 6,
	}

	public enum ECOperateMessageNoticeCode
	{
		NTOperateUnknownNotice = -1,
		NTDeleteMessage = 0,
		NTWithdrawMessage = 1,
	}

	public enum ECROTATE
	{
		ROTATE_AUTO = 0,
		ROTATE_0 = 1,
		ROTATE_90 = 2,
		ROTATE_180 = 3,
		ROTATE_270 = 4,
	}

	public enum ECVideoMeetingMsgType
	{
		VideoMeetingMsgType_Join = 601,
		VideoMeetingMsgType_Exit = 602,
		VideoMeetingMsgType_Delete = 603,
		VideoMeetingMsgType_RemoveMember = 604,
		/// <summary>
		/// The video codes skip 605, while the voice codes below run from 301 to 306 without a gap.
		/// </summary>
		VideoMeetingMsgType_Forbid = 606,
		VideoMeetingMsgType_Publish = 607,
		VideoMeetingMsgType_Unpublish = 608,
		VideoMeetingMsgType_Refuse = 609,
	}

	public enum ECVoiceMeetingMsgType
	{
		VoiceMeetingMsgType_Join = 301,
		VoiceMeetingMsgType_Exit = 302,
		VoiceMeetingMsgType_Delete = 303,
		VoiceMeetingMsgType_RemoveMember = 304,
		VoiceMeetingMsgType_Forbid = 305,
		VoiceMeetingMsgType_Refuse = 306,
	}
}
