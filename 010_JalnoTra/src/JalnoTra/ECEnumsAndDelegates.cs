/*
 * Declares the integer codes and native callback signatures for a wrapper around a native
 * messaging and calling library. MsgType names message kinds, LoginAuthType names login modes, and
 * ERRS gathers result and reason codes. Each delegate is marked as an unmanaged cdecl function
 * pointer with ANSI strings, so a managed method of that shape can be handed to native code and
 * called back from it. The callbacks carry raw IntPtr data, counts and int reasons, and the
 * handler turns these into managed values. Any delegate passed to native code must stay referenced
 * from managed code for as long as native code may call it, or the garbage collector can collect
 * it and the call will fail.
 */
using System;
using System.Runtime.InteropServices;

namespace JalnoTra
{
    /// <summary>
    /// The message kind is an int-backed enum with gaps in its values: 10, 13, 14, 16 to 20, 22, 23
    /// and others have no name. Casting such an int from native data still gives a MsgType value,
    /// but it matches no member, so a switch falls to its default branch and Enum.IsDefined returns
    /// false.
    /// </summary>
    public enum MsgType
    {
        /// <summary>
        /// 未知消息，SDK将在按照TXT类型解析消息体的时候，填充到ECMessage对象的textMessage字段。
        /// </summary>
        Msg_Type_Unknown = 0,
        /// <summary>
        /// 文本消息，SDK将在按照TXT类型解析消息体的时候，填充到ECMessage对象的textMessage字段。
        /// </summary>
        Msg_Type_Text = 1,
        /// <summary>
        /// 语音消息，该类型暂未启用
        /// </summary>
        Msg_Type_Voice = 2,
        /// <summary>
        /// 视频消息，该类型暂未启用
        /// </summary>
        Msg_Type_Video = 3,
        /// <summary>
        /// 图片消息，该类型暂未启用
        /// </summary>
        Msg_Type_Picture = 4,
        /// <summary>
        /// 位置消息，该类型暂未启用。
        /// </summary>
        Msg_Type_Position = 5,
        /// <summary>
        /// 媒体文件消息，文件大小小于50M，SDK将在按照TXT类型解析消息体的时候， 填充到ECMessage对象的textMessage字段。
        /// </summary>
        Msg_Type_File = 6,
        /// <summary>
        /// 附件, SDK将在按照TXT类型解析消息体的时候，填充到ECMessage对象的textMessage字段。
        /// </summary>
        Msg_Type_File_UnCompress = 7,
        /// <summary>
        /// 网活检测消息。
        /// </summary>
        Msg_Type_NetLink = 8,
        /// <summary>
        /// 组消息，该类型暂未启用。
        /// </summary>
        Msg_Type_GroupNty = 9,
        /// <summary>
        /// 暂未启用。
        /// </summary>
        Msg_Type_GroupAt = 11,
        /// <summary>
        /// 暂未启用。
        /// </summary>
        Msg_Type_UserState = 12,
        /// <summary>
        /// 语音通知消息。
        /// </summary>
        Msg_Type_File_Big = 15,
        /// <summary>
        /// 删除消息， 填充到ECMessage对象的attachPath字段。
        /// </summary>
        Msg_Type_DeleteMessage = 21,
        /// <summary>
        /// 已读状态消息，填充到ECMessage对象的attachPath字段。
        /// </summary>
        Msg_Type_ReadNotify = 24,
        /// <summary>
        /// 撤回
        /// </summary>
        Msg_Type_WithDraw = 25,
        /// <summary>
        /// 回执消息
        /// </summary>
        Msg_Type_Command = 26,
        /// <summary>
        /// 会议邀请通知消息
        /// </summary>
        Msg_Type_InviteConfNty = 50,
        /// <summary>
        /// 好友关系协议，该类型暂未启用。
        /// </summary>
        Msg_Type_FriendsNty = 100,
        /// <summary>
        /// This is the largest value in the enum, one above Msg_Type_FriendsNty (100), so a range
        /// check against it accepts every named type.
        /// </summary>
        Msg_Type_End = 101

    };

    /// <summary>
    /// The named values start at 1 and skip 2, so default(LoginAuthType), which is 0, is not a
    /// named member. A field that was never set will hold 0, and code that switches on this enum
    /// should treat 0 as unset.
    /// </summary>
    public enum LoginAuthType
    {
        /// <summary>
        /// This is the only member with no summary, and it holds the lowest named value, 1.
        /// </summary>
        LoginAuthType_NormalAuth = 1,

        /// <summary>
        /// 密码鉴权
        /// </summary>
        LoginAuthType_PasswordAuth = 3,

        /// <summary>
        /// Token认证
        /// </summary>
        LoginAuthType_MD5TokenAuth = 4,
        /// <summary>
        /// 密码鉴权（临时）
        /// </summary>
        LoginAuthType_PasswordAuth_Temporary = 5

    };

    /// <summary>
    /// One int-backed set of codes mixes success, error and call-end reasons. Success is 200, not
    /// 0, so a check for success must compare with EC_Request_Success rather than test for zero. An
    /// int reason from a callback can be cast to ERRS, and it has a name only if it equals one of
    /// these members.
    /// </summary>
    public enum ERRS
    {
        /// <summary>
        /// 操作成功
        /// </summary>
		EC_Request_Success = 200,

        /// <summary>
        /// 消息大小超过50K
        /// </summary>
		ERR_SERVICE_CONTEN_TOO_LONG = 170001,

        /// <summary>
        /// 传参错误
        /// </summary>
		ERR_SERVICE_PARAMETER = 170003,
        /// <summary>
        /// 回调队列为空
        /// </summary>
		ERR_SERVICE_CALLBACK_QUEUE_EMPTY = 170004,
        /// <summary>
        /// 获取数据失败
        /// </summary>
		ERR_SERVICE_GETINCOMINGDATA = 170005,
        /// <summary>
        /// 文件服务端断开连接
        /// </summary>
		ERR_EC_FILE_CLIENT_DISCONNECT = 170006,

        /// <summary>
        /// 已有其他通话
        /// </summary>
        ERR_SERVICE_OTHER_VOIP_CALL = 170486,

		//内部错误码
		ERR_SERVICE_NULL = 170010,
		/// <summary>
		/// Pointer, empty-string, file-open and allocation failures follow ERR_SERVICE_NULL in
		/// consecutive values, 170011 through 170014.
		/// </summary>
		ERR_SERVICE_POINTER_NULL = 170011,
		ERR_SERVICE_EMPTY_STRING = 170012,
		ERR_SERVICE_OPEN_FILE = 170013,
		ERR_SERVICE_MEMORY_ALLOCATION = 170014,

		/// <summary>
		/// These two codes, 170098 and 170099, sit just below the 170100 block.
		/// </summary>
		ERR_GET_PARAM_NULL = 170098,
		ERR_NOT_SUPPORT_NULL = 170099,

		/// <summary>
		/// This block counts up from 170100 to 170102, between the 170098/170099 pair and the
		/// 170200 record/play range.
		/// </summary>
		ERR_CCPAPP_NULL = 170100,
		ERR_CCPAPP_XML = 170101,
		ERR_CCPAPP_QUEUE_EMPTY = 170102,

        //170200-170299 为ECRecord错误码和ECPlay错误码
        /// <summary>
        /// 打开录音设备失败
        /// </summary>
        ERR_RECORD_WAVE_IN_OPEN = 170200,
        /// <summary>
        /// 内存不足
        /// </summary>
        ERR_RECORD_NO_MEMORY = 170201,
        /// <summary>
        /// 录音过程中获取录音设备位置失败
        /// </summary>
        ERR_RECORD_WAVE_IN_GET_POSITION = 170202,
        /// <summary>
        /// 获取录音时间大小失败
        /// </summary>
        ERR_RECORD_TIME_BYTES = 170203,
        /// <summary>
        /// 创建录音文件失败，请查看文件是否存在同名文件或者存储空间是否不足
        /// </summary>
        ERR_RECORD_CREATE_FILE = 170204,


        /// <summary>
        /// 缓冲区结束，录音设备释放缓冲区
        /// </summary>
        ERR_RECORD_WAVE_IN_RESET = 170205,
        /// <summary>
        /// 清除准备缓冲区信息失败
        /// </summary>
        ERR_RECORD_WAVE_IN_UN_PREPARE_HEADER = 170206,
        /// <summary>
        /// 释放录音内存空间时失败
        /// </summary>
        ERR_RECORD_GLOBAL_FREE = 170207,

        /// <summary>
        ///释放录音设备句柄时失败
        /// </summary>
        ERR_RECORD_WAVE_IN_CLOSE = 170208,

        /// <summary>
        /// 创建播放器文件失败
        /// </summary>
        ERR_PLAY_CREATE_FILE = 170209,
        /// <summary>
        /// 目标文件不合法
        /// </summary>
        ERR_PLAY_NOT_AMR_FILE = 170210,
        /// <summary>
        /// 打开播放输出设备失败
        /// </summary>
        ERR_PLAY_WAVE_OUT_OPEN = 170211,
        /// <summary>
        /// 填充播放设备缓冲区失败
        /// </summary>
        ERR_PLAY_WAVE_OUT_PREPARE_HEADER = 170212,
        /// <summary>
        /// 释放内存时失败（播放）
        /// </summary>
        ERR_PLAY_GLOBAL_FREE = 170213,

        /// <summary>
        /// 正在录音中
        /// </summary>
        ERR_RECORD_IS_RECORDING = 170214,

        /// <summary>
        /// 正在播放器中
        /// </summary>
        ERR_PLAY_IS_PLAYING = 170215,

        /// <summary>
        /// 停止中
        /// </summary>
        ERR_RECORD_PLAY_NULL = 170216,

        /// <summary>
        /// 播放器创建失败
        /// </summary>
        ERR_PLAYER_CREATE_NULL = 170217,

        /// <summary>
        /// 录音文件已存在
        /// </summary>
        ERR_RECORD_FILE_EIXIST = 170218,

        /// <summary>
        /// 重复初始化sdk
        /// </summary>
        ERR_SDK_ALREADY_INIT = 171000,

        /// <summary>
        /// 无可用内存
        /// </summary>
        ERR_NO_MEMORY = 171001,

        /// <summary>
        /// 无效的回调接口
        /// </summary>
        ERR_INVALID_CALL_BACK_INTERFACE = 171002,

        /// <summary>
        /// sdk未初始化
        /// </summary>
        ERR_SDK_UN_INIT = 171003,
        /// <summary>
        /// 创建连接检查网络连接
        /// </summary>
        ERR_NO_NETWORK = 171004,

        /// <summary>
        /// This block runs 171030 to 171037 in steps of one. Other groups start at 171100, 171130,
        /// 171250 and 171300, so each group has room for new codes before the next.
        /// </summary>
        ERR_SERVICE_CORE_NULL = 171030,
        ERR_SERVICE_CORE_XML = 171031,
        ERR_SERVICE_CORE_MAX_RELOGIN_TIME_OUT = 171032,
        ERR_SERVICE_CORE_PROXY_ADDR_MAP_INSERT = 171033,
        ERR_SERVICE_CORE_PROXY_ADDR_MAP_EMPTY = 171034,
        ERR_SERVICE_CORE_XML_WRITE = 171035,
        ERR_SERVICE_CORE_COMPRESS = 171036,
        ERR_SERVICE_CORE_UNCOMPRESS = 171037,

        /// <summary>
        /// These are protobuf encode and decode failures, 171100 to 171104. Decoding has separate
        /// codes for reading a varint32 length, merging and checking how many bytes were consumed.
        /// </summary>
        ERR_PROTOBUF_CODER_NULL = 171100,
        ERR_PROTOBUF_CODER_ENCODE_SERRIALIZE = 171101,
        ERR_PROTOBUF_CODER_DECODE_READ_VARINT32 = 171102,
        ERR_PROTOBUF_CODER_DECODE_MERGE = 171103,
        ERR_PROTOBUF_CODER_DECODE_CONSUMED = 171104,

        /// <summary>
        /// These codes run 171130 to 171143. The comment on 171143 marks only that value as a
        /// second login elsewhere, so code that handles forced sign-out should match that member by
        /// name.
        /// </summary>
        ERR_EC_SERVICE_MANAGE_NULL = 171130,
        ERR_EC_SERVICE_MANAGE_QUEUE_EMPTY = 171131,
        ERR_EC_SERVICE_MANAGE_CODER = 171132,
        ERR_EC_SERVICE_MANAGE_MD5 = 171133,
        ERR_EC_SERVICE_MANAGE_TIME_OUT_CHECK_INFO_MAP_INSERT = 171134,
        ERR_EC_SERVICE_MANAGE_TIME_OUT_CHECK_INFO_MAP_FIND = 171135,
        ERR_EC_SERVICE_MANAGE_TIME_OUT_ACK = 171136,
        ERR_EC_SERVICE_MANAGE_TIME_OUT_RESPONSE = 171137,
        ERR_EC_SERVICE_MANAGE_VERIFY_TYPE_BY_TCP_MSDID = 171138,
        ERR_EC_SERVICE_MANAGE_SOCKET_SEND = 171139,
        ERR_EC_SERVICE_MANAGE_SOCKET_RESEND = 171140,
        ERR_EC_SERVICE_MANAGE_SOCKET_RECEIVING_RECONNECT = 171141,
        ERR_EC_SERVICE_MANAGE_MSG_CONTENT_COMPRESS_UNCOMPRESS = 171142,
        /// <summary>
        /// 账号异地登陆(多终端登录)
        /// </summary>
        ERR_EC_SERVICE_MANAGE_SOCKET_RECEIVING_LOGIN_AGAIN = 171143,


        /// <summary>
        /// These file-transfer codes run 171250 to 171268. They cover HTTP requests and status,
        /// JSON parsing, MD5, range checks against file length and offset, and maps of threads and
        /// clients.
        /// </summary>
        ERR_FILE_NULL = 171250,
        ERR_FILE_SYN_HTTP_REQUEST = 171251,
        ERR_FILE_SYN_HTTP_STATAUS_CODE = 171252,
        ERR_FILE_JSON_PARSE = 171253,
        ERR_FILE_MD5 = 171254,
        ERR_FILE_MEDIA_THREAD_INFO_MAP_INSERT = 171255,
        ERR_FILE_MEDIA_THREAD_INFO_MAP_FIND = 171256,
        ERR_FILE_CREATE_FILE = 171257,
        ERR_FILE_ENCODE_HTTP = 171258,
        ERR_FILE_CANCEL_UP_OR_DOWN_NOW = 171259,
        ERR_FILE_SEND_WSAECONNRESET = 171260,
        ERR_FILE_BODY_NULL = 171261,
        ERR_FILE_HEAD_LARGE = 171262,
        ERR_FILE_RECV_NULL = 171263,
        ERR_FILE_RECV_BLOCK = 171264,
        ERR_FILE_RANGE_OUT_FILE_LENTH = 171265,
        ERR_FILE_RANGE_OUT_FILE_OFFSET = 171266,
        ERR_FILE_MULTIPLEX_HTTP_CLIENT_MAP_INSERT = 171267,
        ERR_FILE_MULTIPLEX_HTTP_CLIENT_MAP_FIND = 171268,

        /// <summary>
        /// These TCP keepalive, send and read codes run 171300 to 171309, the highest block of
        /// 171xxx codes.
        /// </summary>
        ERR_TCP_KEEPALIVE_COUNT = 171300,
        ERR_TCP_KEEPALIVE_SELECT = 171301,
        ERR_TCP_KEEPALIVE_SEND = 171302,
        ERR_TCP_KEEPALIVE_SOCKET_NULL = 171303,
        ERR_TCP_SENDMESSAGE_CONNECT = 171304,
        ERR_TCP_SENDMESSAGE_FIND_SOCKET = 171305,
        ERR_TCP_SENDMESSAGE_SEND = 171306,
        ERR_TCP_READESSAGE_RECV = 171307,
        ERR_TCP_READESSAGE_SELECT = 171308,
        ERR_TCP_READESSAGE_PROTOBUF_HEAD = 171309,

        /// <summary>
        /// ReasonNone is 0, apart from the 17xxxx codes and from EC_Request_Success (200). The
        /// three call-end reasons below are not in numeric order: 175603, 175480, 175486.
        /// </summary>
        ReasonNone = 0,
        /// <summary>
        /// 被叫拒接
        /// </summary>
        ReasonDeclined = 175603,
        /// <summary>
        /// 被叫无人接听
        /// </summary>
        ReasonCallMissed = 175480,
        /// <summary>
        /// 被叫忙
        /// </summary>
        ReasonBusy = 175486
    }

    /// <summary>
    /// The state is passed by value as an ECConnectState, so that type's layout must match what
    /// native code sends, or the value read will be wrong.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onConnectState(ECConnectState state);
    /// <summary>
    /// The incoming data comes as a raw native pointer. The handler must read it with Marshal
    /// calls, for example Marshal.PtrToStructure into a type with a matching layout, before native
    /// code releases it.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onCallIncoming(System.IntPtr pComing);
    /// <summary>
    /// The reason is a plain int and can be cast to ERRS, for example to compare it with
    /// ReasonDeclined or ReasonBusy. The call data is a raw pointer.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onCallEvents(int reason, System.IntPtr call);
    /// <summary>
    /// CharSet.Ansi makes char marshal as a single byte, so the dtmf key arrives as one ANSI
    /// character, and the callId string is read from a native ANSI string.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onDtmfReceived(string callId, char dtmf);
    /// <summary>
    /// Width and height arrive as plain ints, and the first string holds either a call id or a
    /// conference id, as its parameter name shows.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onRemoteVideoRatio(string CallidOrConferenceId, int width, int height, int type, string member);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onFinishedPlaying(string userNameOrGroupid);
    /// <summary>
    /// The amplitude is a double, and the string marks the recipient that the recording is for.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onRecordingAmplitude(double amplitude, string userNameOrGroupid);
    /// <summary>
    /// Unlike onRecordingAmplitude, the recipient here arrives as an IntPtr rather than a string.
    /// The handler must convert it itself, for example with Marshal.PtrToStringAnsi, which returns
    /// null for a zero pointer.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onRecordingTimeOut(int ms, IntPtr userNameOrGroupid);
    /// <summary>
    /// The message is a raw native pointer. It has to be copied into managed objects inside the
    /// callback, because the code here holds no reference that keeps the native memory alive
    /// afterwards.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onReceiveMessage(IntPtr pMsg);
    /// <summary>
    /// The send-result callbacks share the shape matchKey, reason and message pointer. The reason
    /// int can be cast to ERRS, for example to test it against EC_Request_Success (200).
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onSendTextMessage(uint matchKey, int reason, IntPtr msg);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onSendMediaFile(uint matchKey, int reason, IntPtr pMsg);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onDownloadFileComplete(uint matchKey, int reason, IntPtr pMsg);
    /// <summary>
    /// The message id arrives as a byte array rather than a string. Because CharSet.Ansi applies
    /// only to strings, the handler decodes these bytes itself.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onDeleteMessage(uint matchKey, int reason, int type, byte[] msgId);
    /// <summary>
    /// Both sizes are unsigned 64-bit values, so a percentage is rateSize * 100 / fileSize computed
    /// in UInt64 or double. For example, 25 of 100 bytes gives 25. When fileSize is 0, integer
    /// division throws, so that case must be checked first.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onRateOfProgressAttach(uint matchKey, UInt64 rateSize, UInt64 fileSize, IntPtr pMsg);


    /// <summary>
    /// The result arrives with the same matchKey and reason pair as the other request callbacks,
    /// plus a pointer to native info.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onMakeCallBack(uint matchKey, int reason, IntPtr pInfo);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onDeleteGroupMember(uint matchKey, int reason, string groupid, string member);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onReceiveGroupNoticeMessage(IntPtr pMsg);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onDismissGroup(uint matchKey, int reason, string groupId);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onQueryGroupDetail(uint matchKey, int reason, IntPtr detail);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onQueryGroupMemberCard(uint matchKey, int reason, IntPtr card);

    /// <summary>
    /// Count and members form a pair: the pointer marks the start of count native entries. The
    /// handler steps through them with Marshal.SizeOf of the element type, so a count of 0 means
    /// the pointer should not be read.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onQueryGroupMember(uint matchKey, int reason, string groupid, int count, IntPtr members);

    /// <summary>
    /// Like the member query, the groups pointer holds count native entries that must be read
    /// before the callback returns.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onQueryOwnGroup(uint matchKey, int reason, int count, IntPtr groups);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onQuitGroup(uint matchKey, int reason, string groupId);

    /// <summary>
    /// The search keyword comes back as bytes, not a string, together with the search type, a count
    /// and a pointer to the groups that match.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onSearchPublicGroup(uint matchKey, int reason, int searchType, byte[] keyword, int count, IntPtr groups);

    /// <summary>
    /// The matchKey is declared out, so it is marshaled as a pointer to a uint, and the C# handler
    /// must assign it before returning. Other callbacks declared this way are onSetGroupMemberRole,
    /// onGetTopContact, onReadMessage, onSetMeetingSpeakListen, onSetTopContact and
    /// onWithDrawMessage.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onSearchPublicGroupPaging(out uint matchKey, int reason, int searchType, byte[] keyword, int count, IntPtr group, int pageNo);

    /// <summary>
    /// Only matchKey (out) and reason are passed, so the role that was set is not echoed back.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onSetGroupMemberRole(out uint matchKey, int reason);

    /// <summary>
    /// A bool parameter marshals by default as a 4-byte Win32 BOOL, so native code must pass a
    /// 4-byte int in which any nonzero value means true.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onSetGroupMessageRule(uint matchKey, int reason, string groupid, bool notice);

    /// <summary>
    /// As in onSetGroupMessageRule, the isControl bool is marshaled as a 4-byte BOOL, and the three
    /// strings come from native ANSI strings.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onControlInterphoneMic(uint matchKey, int reason, string controller, string interphoneid, bool isControl);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onCreateGroup(uint matchKey, int reason, IntPtr pInfo);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onCreateInterphoneMeeting(uint matchKey, int reason, string interphoneid);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onCreateMultimediaMeeting(uint matchKey, int reason, IntPtr pInfo);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onDeleteMemberMultiMediaMeeting(uint matchKey, int reason, IntPtr pInfo);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onDismissMultiMediaMeeting(uint matchKey, int reason, string meetid);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onExitInterphoneMeeting(string interphoneid);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onFriendsNoticeMessage(IntPtr pMsg);

    /// <summary>
    /// isBan is an int here, not a bool, so any nonzero value comes through as it is and is left
    /// for the handler to read.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onForbidMemberSpeakGroup(uint matchKey, int reason, string groupid, string member, int isBan);

    /// <summary>
    /// This is the only delegate here that returns a value. The int the managed handler returns is
    /// passed back to the native caller.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate int onGetOfflineMessage();

    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onGetOnlineMultiDevice(uint matchKey, int reason, int count, IntPtr pMultiDeviceStateArr);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onGetPersonInfo(uint matchKey, int reason, IntPtr pPersonInfo);

    /// <summary>
    /// Members arrive as a byte array with a separate count, and matchKey is an out parameter that
    /// the handler must assign.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onGetTopContact(out uint matchKey, int reason, int count, byte[] members);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onGetUserState(uint matchKey, int reason, int count, IntPtr pState);

    /// <summary>
    /// The member pointer is followed by its count. The order here is pointer first, then count,
    /// unlike onQueryGroupMember, so arguments must be taken by name and not by position.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onInviteJoinGroup(uint matchKey, int reason, string groupId, IntPtr members, int memberCount, int confirm);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onInviteJoinMultiMediaMeeting(uint matchKey, int reason, IntPtr pInfo);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onJoinGroup(uint matchKey, int reason, string groupId);

    /// <summary>
    /// No matchKey is passed, only a reason and the meeting id string.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onJoinMeeting(int reason, string meetingid);

    /// <summary>
    /// Native log lines arrive as ANSI strings. Native code makes this call, so heavy work in the
    /// handler slows the native side.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onLogInfo(string loginfo);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onLogOut(int reason);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onMeetingInviteIncoming(IntPtr pCome);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onModifyGroup(uint matchKey, int reason, IntPtr pInfo);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onModifyGroupMemberCard(uint matchKey, int reason, IntPtr card);

    /// <summary>
    /// This callback has no parameters, so it carries no data and its arrival is the only signal it
    /// gives.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onOfflineMessageComplete();

    /// <summary>
    /// The count arrives on its own, separate from the message callbacks.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onOfflineMessageCount(int count);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onPublishPresence(uint matchKey, int reason);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onPublishVideo(uint matchKey, int reason, string meetId);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onQueryMeetingMembers(uint matchKey, int reason, string meetId, int count, IntPtr pMembers);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onQueryMultiMediaMeetings(uint matchKey, int reason, int count, IntPtr pMeetingInfo);

    /// <summary>
    /// A read-result callback with only an out matchKey and a reason. As with the other out-key
    /// callbacks, leaving matchKey unassigned is a compile error.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onReadMessage(out uint matchKey, int reason);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onReceiveFile(IntPtr pFileInfo);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onReceiveFriendsPublishPresence(int count, IntPtr pStateArr);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onReceiveInterphoneMeetingMessage(IntPtr pInterphoneMsg);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onExitMeeting(string meetingid);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onSetMeetingSpeakListen(out uint matchKey, int reason, IntPtr pInfo);

    /// <summary>
    /// The version is an unsigned 64-bit value; storing it in int or long can overflow or change
    /// its sign.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onSetPersonInfo(uint matchKey, int reason, UInt64 version);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onSetTopContact(out uint matchKey, int reason);

    /// <summary>
    /// The update description comes as an IntPtr while the version is a string, so only the
    /// description needs manual reading, for example with Marshal.PtrToStringAnsi.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onSoftVersion(string softVersion, int updateMode, IntPtr updateDesc);

    /// <summary>
    /// The request and response callbacks share a signature in which video is an int flag. Because
    /// the types match, a method of that shape can be bound to either one by mistake.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onSwitchCallMediaTypeRequest(string callId, int video);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onSwitchCallMediaTypeResponse(string callId, int video);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onUnpublishVideo(uint matchKey, int reason, string meetId);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onWithDrawMessage(out uint matchKey, int reason);

    /// <summary>
    /// The device states follow the count-plus-pointer pattern. The same shape is used by
    /// onGetOnlineMultiDevice, which also carries matchKey and reason.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onReceiveMultiDeviceState(int count, IntPtr pMultiDeviceStateArr);

    /// <summary>
    /// Cancel and request share one signature, a reason, conference id, member and int type, with
    /// no matchKey.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onCancelConferenceMemberVideo(int reason, string conferenceId, string member, int type);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onRequestConferenceMemberVideo(int reason, string conferenceId, string member, int type);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onReceiveVideoMeetingMessage(IntPtr pVideoMeetingMsg);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onReceiveNoVersionMessage(IntPtr pMsg);

    /// <summary>
    /// The member parameter name is spelled memeber. Marshaling is by position, so the spelling
    /// does not change what is passed.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onReplyRequestJoinGroup(uint matchKey, int reason, string groupId, string memeber, int confirm);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onReceiveOfflineMessage(IntPtr pMsg);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onReplyInviteJoinGroup(uint matchKey, int reason, string groupid, string member, int confirm);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onReceiveOpreateNoticeMessage(IntPtr pMsg);

    /// <summary>
    /// This is the last of the single-pointer notification callbacks. Like
    /// onReceiveVideoMeetingMessage and onReceiveInterphoneMeetingMessage, its data must be read
    /// from native memory inside the handler.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onReceiveVoiceMeetingMessage(IntPtr pVoiceMeetingMsg);


}
