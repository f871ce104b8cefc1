/*
 * Declares presence codes and the fixed-layout profile and presence records read from the native
 * layer. ECPersonState keeps state and subState as plain ints rather than the enum types above, so
 * any integer passes through marshalling unchanged. With one-byte packing, its four trailing ints
 * begin at 128 + 128 + 20 + 4096 = 4372. ECPersonInfo starts with an unsigned 64-bit version and a
 * 32-bit sex field, so its nickName begins at byte 12.
 */
using System.Runtime.InteropServices;

namespace JalnoTra
{
	/// <summary>
	/// 话机状态
	/// </summary>
	public enum ECStateType
	{
		/** [0]未知 */
		State_Unknown = 0,
		/** [1]在线 */
		State_Online = 1,
		/** [2]离线 */
		State_Offline = 2,
		/// <summary>
		/// Implicitly 3, one past State_Offline, so a check value &lt; State_End accepts only the
		/// three defined states.
		/// </summary>
		State_End,
	};
	/// <summary>
	/// 话机状态
	/// </summary>
	public enum ECSubStateType
	{
		/** [0]未知 */
		SubState_Unknown = 0,
		/** [1]勿扰 */
		SubState_NotDisturb = 1,
		/** [2]离开 */
		SubState_Away = 2,
		/** [3]忙碌 */
		SubState_Busy = 3,
		/** [4]隐身 */
		SubState_Hide = 4,
		/// <summary>
		/// Implicitly 5, one past SubState_Hide = 4.
		/// </summary>
		SubState_End,
	};

	/// <summary>
	/// 个人资料的信息
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 1)]
	public struct ECPersonInfo
	{
		/// <summary>
		/// 版本号，自动更新版本时根据比较判断是否更新
		/// </summary>
		public ulong version;
		/// <summary>
		/// 性别
		/// </summary>
		public int sex;
		/// <summary>
		/// 昵称
		/// </summary>
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]//昵称
		public byte[] nickName;
		/// <summary>
		/// 生日
		/// </summary>
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
		public string birth;
		/// <summary>
		/// 签名
		/// </summary>
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 1024)]
		public byte[] sign;
	};

	/// <summary>
	/// 话机状态
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 1)]
	public struct ECPersonState
	{
		/// <summary>
		/// 联系人帐号 VoIP账号 异步操作（呼叫，会议，聊天等）必传账户
		/// </summary>
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
		public string accound;
		/// <summary>
		/// 昵称
		/// </summary>
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
		public byte[] nickName;
		/// <summary>
		/// 时间戳
		/// </summary>
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
		public string timestamp;
		/// <summary>
		/// 用户自定义消息
		/// </summary>
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 4096)]
		public string userData;
		/// <summary>
		/// 账号使用的网络类型
		/// </summary>
		public int netType;
		/// <summary>
		/// 在线状态
		/// </summary>
		public int state;
		/// <summary>
		/// 分机状态
		/// </summary>
		public int subState;
		/// <summary>
		/// 账号使用的终端类型
		/// </summary>
		public int device;
	};
}
