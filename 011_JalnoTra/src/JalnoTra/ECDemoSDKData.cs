/*
 * Defines the fixed-layout meeting, member, microphone, group, screen-share and VoIP call records
 * exchanged with the native SDK, together with the enums their fields use. Almost every struct
 * uses sequential layout with one-byte packing, so each field starts directly after the previous
 * one and the native definitions must use the same packing. ByValTStr strings are fixed ANSI
 * buffers whose size includes the terminating zero, so a 64-character field holds at most 63
 * characters. ByValArray byte fields are copied as raw bytes and left for the reader to decode,
 * and enum-typed fields travel as their 32-bit integer values.
 */
using System;
using System.Runtime.InteropServices;

namespace JalnoTra
{
	#region C# Demo SDK data

	/// <summary>
	/// With one-byte packing the four 32-bit fields fill bytes 0 to 15, so Id starts at 16, name at
	/// 144, creator at 272 and keywords at 336, for 464 bytes in all.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 1)]
	public struct ECMeetingInfo
	{
		public ECMeetingType meetingType;
		public int confirm;
		public int square;
		public int joinedCount;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
		public string Id;
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]  
		public byte[] name;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
		public string creator;
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]  
		public byte[] keywords;
	};

	/// <summary>
	/// The size depends on process bitness because members and userdata are pointers: 128 + 4 + 4 +
	/// 4 + 1 + 1 = 142 bytes in a 32-bit process and 128 + 8 + 8 + 4 + 1 + 1 = 150 bytes in a
	/// 64-bit one.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 1)]
	public struct ECMeetingInviteInfo
	{
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
		public string Id;//会议id
		/// <summary>
		/// Passed as a bare address. The marshaller neither copies nor frees the block it points
		/// to, and nothing here ties that block's length to memberCount.
		/// </summary>
		public IntPtr members;//参会人
		/// <summary>
		/// Marshalled as a pointer to an ANSI copy of the string made at call time, and a null
		/// string goes across as a null pointer.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public string userdata;//自定义数据
		public int memberCount;			//会议人数
		/// <summary>
		/// isSpeak and isListen are single bytes holding 0 or 1 rather than bool, so each takes
		/// exactly one byte in the packed layout.
		/// </summary>
		public byte isSpeak;// 是否开麦1:是；0：否。默认非会议创建人为0，会议创建人默认为1
		public byte isListen; //是否闭听 1:是；0：否。默认为0
	};

	/// <summary>
	/// Packed size is 4 × 4 + 8 + 64 + 64 + 1024 + 3 = 1179 bytes, with forbid at byte 16, member
	/// at 24, state at 88 and userdata at 152.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct ECMeetingMemberInfo
    {
        /// <summary>
        /// 会议类型
        /// </summary>
        public ECMeetingType meetingType;
        public int type;
        public int videoState;
        public int dataState;
		/// <summary>
		/// An eight-byte buffer, so forbid holds at most seven characters.
		/// </summary>
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 8)]
        public string forbid;
        /// <summary>
        /// 成员ID
        /// </summary>
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string member;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string state;
		/// <summary>
		/// Always copied as exactly 1024 raw bytes with no text conversion, so any terminator or
		/// length has to be found in the bytes themselves.
		/// </summary>
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 1024)]
        public byte[] userdata;
        /// <summary>
        /// isVoIP, isOnline and isMic are single bytes at offsets 1176, 1177 and 1178, directly
        /// after userdata with no padding.
        /// </summary>
        public byte isVoIP;
		/// <summary>
		/// 成员是否在线（0代表不在线，1代表在线）
		/// </summary>
		public byte isOnline;
		/// <summary>
		/// 是否打开麦克风0/1/2 （不开启/开启/强制开启）
		/// </summary>
		public byte isMic;
    };

	[StructLayout(LayoutKind.Sequential, Pack = 1)]
	public struct ECMeetingMemberSpeakListenInfo
	{
		public int meetingType;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
		public string Id;
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
		public byte[] member;
		public int speaklisen;
		/// <summary>
		/// Without a MarshalAs attribute, a bool field marshals as a 4-byte Win32 BOOL, not a
		/// single byte.
		/// </summary>
		public bool isVoIP;
	}

	[StructLayout(LayoutKind.Sequential, Pack = 1)]
	public struct ECMeetingMemberStateInfo
	{
		public int meetingType;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
		public string Id;
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
		public byte[] member;
		public int authority;
		public bool isVoIP;
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
		public byte[] state;
	}

    /// <summary>
    /// 麦克风信息
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct ECMicroPhoneInfo
    {
        /// <summary>
        /// 录音索引
        /// </summary>
        public int index;
        /// <summary>
        /// 录音名称
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
        public byte[] name;
        /// <summary>
        /// 录音设备Guid
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string guid;
    };

	/// <summary>
	/// 群组信息
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 1)]
	public struct ECModifyGroupInfo
	{
		/** 群组ID 最大长度32*/
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 33)]
		public string groupId;
		/** 群组名称 最大长度：32, UBB编码，进行URLEncode*/
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
		public byte[] name;
		/** 群组类型 0普通群 1临时群 */
		public int type;
		/**省份 最大64. UBB编码，进行URLEncode*/
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
		public byte[] province;
		/**城市 最大64. UBB编码，进行URLEncode*/
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
		public byte[] city;
		/**群组规模 1：5 2：50，3:200*/
		public int scope;
		/**群组公告 最大：512，进行URLEncode */
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
		public byte[] declared;
		/**申请进群验证 1：需要验证 0：不需要 */
		public int permission;
		/** 群域 用户自定义组名 最大512，进行URLEncoder编码*/
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
		public byte[] groupDomain;
		/** 是否允许群成员邀请他人加入此群 0：不允许 1：允许 */
		public byte discuss;
	}

	/// <summary>
	/// 共享设备类型
	/// </summary>
	public enum ECShareDeviceType
	{
		/// <summary>
		/// /0：桌面;1：窗口
		/// </summary>
		Share_Device_Type_Screen =0,
		/// <summary>
		/// Implicitly 1, so desktop sharing is 0 and window sharing is 1, matching the summary
		/// above.
		/// </summary>
		Share_Device_Type_Windows
	}

	/// <summary>
	/// No StructLayout attribute is given, but C# structs are laid out sequentially by default. id
	/// is a 64-bit long and title is 512 raw bytes, so the struct is 520 bytes with no padding
	/// needed.
	/// </summary>
	public struct ECShareWindowInfo
	{
		public long id;
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
		public byte[] title;
	}

	/// <summary>
	/// Packed layout has 16 bytes of enum and ints, then sender, receiver and roomid at 16, 80 and
	/// 144, forbid at 208, state at 216, userdata at 280, member at 1304 and isVoIP at 1368, for
	/// 1369 bytes in all.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 1)]
	public struct ECVideoMeetingMsg
	{
		/// <summary>
		/// Holds an ECVideoMeetingMsgType code (601 to 609) as a 32-bit value. The name var is
		/// allowed as a field because var is only a contextual keyword.
		/// </summary>
		public ECVideoMeetingMsgType var;
		public int type;
		public int videoState;
		public int dataState;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
		public string sender;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
		public string receiver;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
		public string roomid;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 8)]
		public string forbid;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
		public string state;
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 1024)]
		public byte[] userdata;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
		public string member;
		public byte isVoIP;
	}

	/// <summary>
	/// 语音会议消息
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 1)]
	public struct ECVoiceMeetingMsg
	{
		/// <summary>
		/// 语音会议消息类型
		/// </summary>
		public ECVoiceMeetingMsgType var;
		public int type;
		/// <summary>
		/// 发送者
		/// </summary>
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
		public string sender; 
		/// <summary>
		/// 接收者
		/// </summary>
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
		public string receiver;
		/// <summary>
		/// 房间号码
		/// </summary>
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
		public string chatroomid;
		/// <summary>
		/// 麦克风0/1/2 （不开启/开启/强制开启）
		/// </summary>
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 8)]
		public string forbid; 
		/// <summary>
		/// 成员状态
		/// </summary>
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
		public string state;
		/// <summary>
		/// 回传字段
		/// </summary>
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 1024)]
		public byte[] userdata; 
		/// <summary>
		/// 邀请成员，只发送给被邀请人
		/// </summary>
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
		public string member;    
		/// <summary>
		/// A single byte after member, which ends the packed record at 4 + 4 + 64 × 3 + 8 + 64 +
		/// 1024 + 64 + 1 = 1361 bytes.
		/// </summary>
		public byte isVoIP;
	}

	/// <summary>
	/// 视频会议数据
	/// </summary>
	public enum ECVideoDataType
	{
		/// <summary>
		/// 摄像机
		/// </summary>
		VideoDataType_Camera = 1,
		/// <summary>
		/// 贡献数据
		/// </summary>
		VideoDataType_Data
	}

	/// <summary>
	/// 视频发布状态
	/// </summary>
	public enum ECVideoState
	{
		/// <summary>
		/// 发布视频数据
		/// </summary>
		VideoState_Publish = 1,
		/// <summary>
		/// 停止视频数据
		/// </summary>
		VideoState_UnPublish
	}

	#region VoIP(rtc提供)

	/// <summary>
	/// VoIP呼叫事件提醒
	/// </summary>
	public enum ECVoipEventCode
	{
		/// <summary>
		///  未知
		/// </summary>
		VEUnknown = -1,
		/// <summary>
		/// 呼叫建立
		/// </summary>
		VECallProceeding,  
		/// <summary>
		/// 对方振铃
		/// </summary>
		VECallAlerting,
		/// <summary>
		/// 通话失败
		/// </summary>
		VECallFailed,
		/// <summary>
		/// 接听
		/// </summary>
		VECallAnswered,
		/// <summary>
		/// 通话停止
		/// </summary>
		VECallReleased,
		/// <summary>
		/// 通话结束
		/// </summary>
		VECallEnd
	};

	/// <summary>
	/// VoIP呼叫事件提醒
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 1)]
	public struct ECVoIPCallMsg
	{
		/// <summary>
		/// 呼叫事件提醒（参考ECVoipEvent_...）
		/// </summary>
		public ECVoipEventCode eCode;
		/// <summary>
		/// 呼叫req类型（参考ECVoipCallType中req...）
		/// </summary>
		public int callType;
		/// <summary>
		/// 呼叫标识
		/// </summary>
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
		public string callid;
		/// <summary>
		/// 呼叫者
		/// </summary>
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
		public string caller;
		/// <summary>
		/// 呼叫终端号
		/// </summary>
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
		public string callee;
	}

	/// <summary>
	/// 呼叫来电通知消息
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 1)]
	public struct ECVoIPComingInfo
	{
		/// <summary>
		/// 呼叫类型（参考ECVoipCallType中call...）
		/// </summary>
		public int callType;
		/// <summary>
		/// 呼叫标识
		/// </summary>
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
		public string callid;
		/// <summary>
		/// 呼叫者
		/// </summary>
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
		public string caller;
		/// <summary>
		/// 主叫昵称
		/// </summary>
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
		public byte[] nickname;
		/// <summary>
		/// 号码归属地
		/// </summary>
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
		public string display;
	}
	#endregion
	#endregion
}
