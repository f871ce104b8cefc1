/*
 * Hosts the client's main window. It restores and docks the window, shows the signed-in user's
 * profile, badges and floating ball, and reacts to input from the server, the LAN and other
 * processes. Server packets arrive through MsgEvents and are routed by type to chat, file, order,
 * notice and logout handlers, which marshal UI work onto the Dispatcher. Online state is shared
 * through static UserConfig flags and FlagRun: a once-a-second network poll and server packets
 * request line-state changes, while SetOfflineState, serialized by one lock, goes offline or logs
 * back in with the saved password or a password dialog, and a timer re-arms retries after a
 * failure. A background named-pipe server feeds ShowMsg, UDP and polling loops feed the LAN user
 * list, and closing either hides the window or ends the process depending on the close setting.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Shapes;
using Galrarix;
using Galrarix.B.Properties;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Galrarix.Net;
using Galrarix.B.Support;
using System.IO.Pipes;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using System.Windows.Threading;
using Galrarix.B.Config;
using Galrarix.Wpf.Controls;
using System.Linq.Expressions;
using Galrarix.Api;
using Galrarix.B.controls;

namespace Galrarix.B
{
	///<summary>
	/// MainWindow
	///</summary>
	public partial class MainWindow : Galrarix.Wpf.Controls.BaseWindow
	{
		/// <summary>
		/// Only builds the XAML tree; services, event subscriptions and user data are wired up
		/// later in BaseWindow_Loaded, once the window exists.
		/// </summary>
		public MainWindow()
		{
			this.InitializeComponent();
		}

		#region 自动登录

		/// <summary>
		/// Win32 call that reports whether the machine has an internet connection; dwFlag receives
		/// a bit set of connection types that is tested against the constants below, and dwReserved
		/// must be 0.
		/// </summary>
		[DllImport("winInet.dll")]
		private static extern bool InternetGetConnectedState(ref int dwFlag, int dwReserved);

		/// <summary>
		/// Bit values for the dwFlag result; ListenNetStateSingle ANDs each one separately, so
		/// several can be set at once.
		/// </summary>
		private const int INTERNET_CONNECTION_MODEM = 1;
		private const int INTERNET_CONNECTION_LAN = 2;
		private const int INTERNET_CONNECTION_PROXY = 4;
		private const int INTERNET_CONNECTION_MODEM_BUSY = 8;

		/// <summary>
		/// 检测网络
		/// </summary>
		private void StartListenNetState()
		{
			//检测网络 完全断网后
			Task task = new Task(() =>
			{
				this.ListenNetState();
			});
			// The endless poll runs on a thread-pool task so the UI thread never waits on it; no
			// cancellation token is passed, so it lasts as long as the process.
			task.Start();
		}

		/// <summary>
		/// 检测网络 完全断网后
		/// </summary>
		private void ListenNetState()
		{
			try
			{
				// Polls once per second in an endless loop; the sleep comes first, so the first
				// check happens one second after start.
				while (true)
				{
					Thread.Sleep(1000);
					// A failure in one check is written to the console and the loop continues, so
					// a transient error does not stop monitoring.
					try
					{
						this.ListenNetStateSingle();
					}
					catch (Exception ex)
					{
						Console.WriteLine("ListenNet-->" + ex.Message);
					}
				}
			}
			catch (Exception) { }
		}

		/// <summary>
		/// Compares the Windows connection state with UserConfig and raises a line-state change
		/// only on a mismatch, so repeated polls while the state is steady do nothing.
		/// </summary>
		private void ListenNetStateSingle()
		{
			int Description = 0;
			// A false return means no connection at all; a true return is still checked for the
			// modem, LAN or proxy bit before the machine counts as online. Example: dwFlag 2 (LAN)
			// takes the online branch, while dwFlag 8 alone (modem busy) takes the offline branch
			// under the true result.
			if (InternetGetConnectedState(ref Description, 0))
			{
				if ((Description & INTERNET_CONNECTION_MODEM) == INTERNET_CONNECTION_MODEM ||
					(Description & INTERNET_CONNECTION_LAN) == INTERNET_CONNECTION_LAN ||
					(Description & INTERNET_CONNECTION_PROXY) == INTERNET_CONNECTION_PROXY)
				{
					// Switches back online only for a logged-in user (ID above 0) who went offline
					// with OfflineType 0 and while FlagRun is set; OfflineType 1, set when the
					// account was taken over elsewhere, and a FlagRun cleared after a failed login
					// both block this automatic reconnect.
					if (UserConfig.IsOnLine == false && UserConfig.LoginUserID > 0 && UserConfig.OfflineType == 0 && FlagRun)
					{
						CommonDeleteEvent.ESetChangeLineState(true);
					}
				}
				else
				{
					// A connection is reported but none of the tested bits is set: go offline if
					// currently online; unlike the other branches, OfflineType is not checked
					// here.
					if (UserConfig.IsOnLine && UserConfig.LoginUserID > 0 && FlagRun)
					{
						CommonDeleteEvent.ESetChangeLineState(false);
					}
				}
			}
			else
			{
				// No connection at all: go offline, but only while OfflineType is still 0.
				if (UserConfig.IsOnLine && UserConfig.LoginUserID > 0 && UserConfig.OfflineType == 0 && FlagRun)
				{
					CommonDeleteEvent.ESetChangeLineState(false);
				}
			}
		}

		#endregion

		/// <summary>
		/// Hover-delay timer for the small personal card; logoFrame_MouseEnter replaces it with a
		/// fresh instance on every enter.
		/// </summary>
		private System.Timers.Timer timerCheckVisible = new System.Timers.Timer();
		/// <summary>
		/// fromtype and fromargs hold the action and its arguments parsed from a protocol line;
		/// InitializeProtocol writes them, ShowMsg reads them, and BaseWindow_Loaded runs ShowMsg
		/// when both are already non-empty. TransferArgs keeps the whole decoded line for the
		/// createmodel action.
		/// </summary>
		public string fromargs = "";
		public string fromtype = "";
		public string TransferArgs = "";
		private int packVer = 2;
		/// <summary>
		/// Retry timer for automatic login: SetOfflineState starts it after a non-user login error,
		/// each tick sets FlagRun and IsCanAutoLogin back to true, and it keeps repeating until
		/// SetOfflineState stops it at the next login attempt.
		/// </summary>
		System.Timers.Timer autologintimer = new System.Timers.Timer();
		/// <summary>
		/// Gates the silent login inside SetOfflineState; ReceiveBeQuit and a failed login clear
		/// it, and ReDoLogin and the retry timer set it again.
		/// </summary>
		public bool IsCanAutoLogin = true;
		/// <summary>
		/// When true, BaseWindow_Loaded skips the pipe server, the message service and the LAN
		/// features, and collapses the LAN column.
		/// </summary>
		public bool IsNeedHiddenLanServer;
		/// <summary>
		/// Width in pixels of the window's shadow border; SetMainLocation scales it by the DPI
		/// factor, and the docking code uses it so the visible content sits exactly at the screen
		/// edge.
		/// </summary>
		private double ShadowWidth = 11;
		/// <summary>
		/// UDP socket bound to every local address on port 0, so the OS picks a free port;
		/// SendLanServerMsg sends presence datagrams through it and ReceveMsg reads replies on it.
		/// </summary>
		UdpClient client = new UdpClient(new IPEndPoint(IPAddress.Any, 0));
		/// <summary>
		/// State passed to each BeginReceive; EndReceive overwrites its ipEndPoint with the sender
		/// of the latest datagram.
		/// </summary>
		UdpState receiveState = new UdpState();
		/// <summary>
		/// LAN server endpoint parsed from SystemConfig.UdpIPPort; ReceveMsg accepts datagrams only
		/// from its address.
		/// </summary>
		IPEndPoint lanServer;

		/// <summary>
		/// Shared switch for automatic line-state changes: ListenNetStateSingle acts only while it
		/// is true. SetOfflineState clears it after a failed login, and the retry timer or a
		/// successful password dialog sets it again.
		/// </summary>
		public static bool FlagRun = true;
		public static object LockRun = new object();

		/// <summary>
		/// 设置主界面的位置
		/// </summary>
		private void SetMainLocation()
		{
			// The stored position comes from the first row; with no table, no rows or an empty
			// MainLeft or MainTop, the window keeps its XAML position.
			DataTable tblot = UserSysConfig.GetPositionConfig();
			if (tblot == null || tblot.Rows.Count == 0)
			{
				return;
			}
			if (MdConvert.ToString(tblot.Rows[0]["MainLeft"]) == "" || MdConvert.ToString(tblot.Rows[0]["MainTop"]) == "")
			{
				return;
			}
			else
			{
				this.Left = MdConvert.ToDouble(tblot.Rows[0]["MainLeft"]);
				this.Top = MdConvert.ToDouble(tblot.Rows[0]["MainTop"]);
				// After Win32.GetDpi, ShadowWidth is multiplied by Win32.DpiX, so with a DpiX of
				// 1.25 the 11-pixel shadow becomes 13.75.
				Win32.GetDpi();
				this.ShadowWidth = Win32.DpiX * this.ShadowWidth;
				// Clamps the stored position onto the primary screen while letting the shadow hang
				// off the edge. Example: with a screen width of 1920, Width 300 and a stored Left
				// of 1700, the right edge would be at 2000, so Left becomes 1620; a stored Left of
				// -50 with an 11-pixel shadow becomes -11.
				if ((this.Left + this.Width) > SystemParameters.PrimaryScreenWidth)
				{
					this.Left = SystemParameters.PrimaryScreenWidth - this.Width;
				}
				else
					if (this.Left < -this.ShadowWidth)
					{
						this.Left = -this.ShadowWidth;
					}
				// Applies the same clamp vertically: a Top past the bottom edge is pulled up to
				// PrimaryScreenHeight minus Height, and a Top above -ShadowWidth is set to
				// -ShadowWidth.
				if (this.Top > SystemParameters.PrimaryScreenHeight - this.Height)
				{
					this.Top = SystemParameters.PrimaryScreenHeight - this.Height;
				}
				else
					if (this.Top < -this.ShadowWidth)
					{
						this.Top = -this.ShadowWidth;
					}
			}
		}

		#region 接收网络服务消息

		/// <summary>
		/// Raised by MsgEvents for each server packet, so every handler marshals UI work through
		/// the Dispatcher. Cases that end in return finish inside the switch; only text, order,
		/// shake and file packets break out to the flashing step below. Any exception is swallowed
		/// here and does not propagate back to MsgEvents.
		/// </summary>
		void MsgEvents_ReceiveMessageEvent(MsgPacket msg)
		{
			try
			{
				switch (msg.Type)
				{
					case MsgType.TextMessage://收到普通文本消息
						this.ReceiveTextMessage(msg);
						break;
					case MsgType.Matrimony://订购通知
						this.ReceiveModelMessage(msg);
						break;
					case MsgType.ShakeMessage://收到抖动消息
						this.ReceiveShakeMessage(msg);
						break;
					case MsgType.Offline:
						// An offline notice only matters while this client still believes it is
						// online.
						if (UserConfig.IsOnLine)
						{//清扫"其它地方登录"的僵尸连接
							CommonDeleteEvent.ESetChangeLineState(false);
						}
						return;
					// The server reports an existing login; a logged-in user who is currently
					// offline is logged in again.
					case MsgType.ExistsLogin:
						if (UserConfig.IsOnLine == false && UserConfig.LoginUserID > 0)
						{
							this.ReDoLogin();
						}
						return;
					case MsgType.NotOnLine:
						this.ReDoLogin();
						return;
					case MsgType.SendingFile:
						this.ReceiveFileMessage(msg);
						break;
					case MsgType.CancelSendingFile:
						this.ReceiveFileCancelMessage(msg);
						return;
					case MsgType.FileUploadCompleteNotice:
						this.ReceiveFileUploadCompleteNoticeMessage(msg);
						return;
					case MsgType.BeQuit:
						this.ReceiveBeQuit();
						return;
					case MsgType.NoticeMessage:
						this.OpenMessage(msg);
						return;
					case MsgType.TransferFullComp:
						UserConfig.TempFullCompany = true;
						return;
					case MsgType.TipCreateModel:
						this.OpenTipCreateModel(msg);
						return;
					// Order tips require the Q54 authority; without it, the packet is dropped.
					case MsgType.TipOrder:
						if (!User.IsHasAuthority("Q54"))
						{
							return;
						}
						this.OpenTipOrder(msg);
						return;
				}

				// These four types reach this point only after their handler has run. When a chat
				// window for the sender is already open, that window flashes if it is not active,
				// instead of a new one popping up.
				if (msg.Type == MsgType.TextMessage || msg.Type == MsgType.ShakeMessage || msg.Type == MsgType.SendingFile || msg.Type == MsgType.Matrimony)
				{
					//要在消息用户窗口打开后才闪烁
					if (ChatUtility.IsOpenedChatForm(msg.SendID))
					{
						Task.Factory.StartNew(() =>
						{
							// The sender's company is looked up on a pool thread so the lookup
							// does not block the UI; a sender ID of 0 or below leaves the company
							// at 0.
							UserObj userObj = null;
							int comiId = 0;
							if (msg.SendID > 0)
							{
								userObj = User.GetInfo(msg.SendID, DataLevel.Simple);
								if (userObj.CompID > 0)
								{
									comiId = userObj.CompID;
								}
							}
							this.Dispatcher.Invoke(new Action(() =>
							{
								int rowType = 0;
								// A ChartMerge of 0 queries GetOpenedChatWindow with its first
								// argument true, and any other value queries it with false; the
								// window is found by sender and company ID.
								if (UserConfig.ChartMerge == 0)
								{
									rowType = 0;
								}
								else
								{
									rowType = 1;
								}
								frmChat frmChat = ChatUtility.GetOpenedChatWindow(rowType == 0, msg.SendID, comiId);
								if (frmChat != null)
								{
									if (!frmChat.IsActive)
									{
										AppConfig.FlashWindow(frmChat);
									}
								}
							}));
						});
					}
				}
			}
			catch (Exception ex)
			{ }
		}

		private void OpenTipOrder(MsgPacket msg)
		{
			// Resolves the order code, carried as UTF-8 text in the packet, on a pool thread. An
			// empty code, an unknown order or an order bought by the current user shows nothing.
			// Otherwise the notice sound plays unless CloseVoice is set, and the order goes either
			// to an open chat with the buyer or to the floating ball plus a WinTipOrder popup.
			Task.Factory.StartNew(() =>
			{
				try
				{
					string ordercode = Encoding.UTF8.GetString(msg.Content);
					if (ordercode != "")
					{
						OrderObj orderObj = Order.GetOrderInfo(ordercode);
						if (orderObj != null)
						{
							if (orderObj.BuyUserID != UserConfig.LoginUserID)
							{
								if (UserConfig.CloseVoice == 0)
								{
									SoundPlayer.PlayMessageNotice();
								}
								this.Dispatcher.Invoke(new Action(() =>
								{
									if (ChatUtility.IsOpenedChatForm(orderObj.BuyUserID))
									{
										ChatUtility.StartChatWithOrder(orderObj.BuyUserID, orderObj);
									}
									else
									{
										Ball.AddOrderMsg(msg);
										WinTipOrder winTipOrder = new WinTipOrder();
										winTipOrder.OrderInfo = orderObj;
										winTipOrder.Show();
									}
								}));
							}
						}
					}
				}
				catch (Exception ex)
				{ }
			});
		}

		/// <summary>
		/// Plays the notice sound on the calling thread, then shows a product-selection tip whose
		/// CreateModelEvent opens the parts library through CreateModelNotice.
		/// </summary>
		private void OpenTipCreateModel(MsgPacket msg)
		{
			//系统提示
			if (UserConfig.CloseVoice == 0)
			{
				SoundPlayer.PlayMessageNotice();
			}
			Task.Factory.StartNew(() =>
			{
				string prodinfo = Encoding.UTF8.GetString(msg.Content);
				this.Dispatcher.Invoke(new Action(() =>
				{
					WinTipProdSeletion win = new WinTipProdSeletion(prodinfo);
					win.CreateModelEvent += new WinTipProdSeletion.CreateModelEventHandler(this.CreateModelNotice);
					win.Show();
				}));
			});
		}

		private void OpenMessage(MsgPacket msg)
		{
			// Notices require the Q66 authority; the notice window gets the sender ID and the
			// UTF-8 body, and Invoke waits until it has been created and shown.
			if (!User.IsHasAuthority("Q66"))
			{
				return;
			}
			this.Dispatcher.Invoke(new Action(() =>
			{
				frmNotice frmNotice = new frmNotice(msg.SendID, Encoding.UTF8.GetString(msg.Content));
				frmNotice.Show();
			}));
		}

		/// <summary>
		/// Forces the offline path first: ESetChangeLineState(false) is raised, and SetOfflineState
		/// with its default false disables the controls and closes the network service. Only then
		/// is IsCanAutoLogin set, so a later switch back online may log in silently.
		/// </summary>
		private void ReDoLogin()
		{
			CommonDeleteEvent.ESetChangeLineState(false);//离线切换
			this.SetOfflineState();//重新连接
			this.IsCanAutoLogin = true;
		}

		private void ReceiveBeQuit()
		{
			// Invoke is synchronous, so the state changes below wait until the user closes the
			// message box.
			this.Dispatcher.Invoke(new Action(() =>
			{
				MessageBoxEx.Show(this, "您的帐号在其它地方登录,您将会离线！", "离线", MessageBoxButton.OK, MessageBoxImage.Asterisk);
			}));
			// OfflineType 1 stops ListenNetStateSingle from reconnecting on its own, and
			// IsCanAutoLogin false makes SetOfflineState skip the saved-password login, so the
			// user stays offline.
			UserConfig.OfflineType = 1;//正常离线
			CommonDeleteEvent.ESetChangeLineState(false);//离线切换 非断网情况
			this.IsCanAutoLogin = false;
		}

		/// <summary>
		/// Handles only senders without an open chat window; for open ones the dispatcher flashes
		/// the window instead. The message is counted in TempMessage and, for a sender ID above 0,
		/// written to chat history and opened in a chat window when Popup is 0.
		/// </summary>
		private void ReceiveTextMessage(MsgPacket msg)
		{

			//播放消息提示音
			if (UserConfig.CloseVoice == 0)
			{
				SoundPlayer.PlayMessageNotice();
			}
			//非已打开的用户聊天窗口,则弹出窗口
			if (ChatUtility.IsOpenedChatForm(msg.SendID) == false)
			{
				TempMessage.AddMessage(msg.SendID);
				//ball闪烁
				if (msg.SendID > 0)
				{
					string content = Encoding.UTF8.GetString(msg.Content);
					// Text after the last '^' is dropped. Example: hello^123 becomes hello, and
					// a^b^c becomes a^b; text without '^' is kept whole.
					if (content.Contains("^"))
					{
						content = content.Substring(0, content.LastIndexOf('^'));//兼容旧版
					}

					// The sender's simple profile supplies the company, name and number stored
					// with the record, which is marked as incoming with the local receive time.
					UserObj userinfo = User.GetInfo(msg.SendID, DataLevel.Simple);//获取接收者的用户个人信息
					ChatHistoryObj messgaeobj = new ChatHistoryObj
					{
						Content = content,
						MessageDirect = MsgDir.Come,
						Status = 0,
						MsgTime = DateTime.Now,
						FilePath = "",
						UserCompID = userinfo.CompID,
						UserCompName = userinfo.CompanyName,
						UserID = userinfo.ID,
						UserName = userinfo.ViewName,
						UserMdt = userinfo.MdtNumber
					};

					ChatHistory.AddMsgRecord(messgaeobj);
					if (UserConfig.Popup == 0)
					{
						this.Dispatcher.Invoke(new Action(() =>
						{
							ChatUtility.StartChat(msg.SendID, 0);
						}));
					}
				}
			}
		}


		/// <summary>
		/// Opens a chat with the sender and shakes it, but only when no chat window for that sender
		/// is open; an open window is flashed by the dispatcher instead.
		/// </summary>
		private void ReceiveShakeMessage(MsgPacket msg)
		{
			//非已打开的用户聊天窗口,则弹出窗口
			if (ChatUtility.IsOpenedChatForm(msg.SendID) == false)
			{
				this.Dispatcher.Invoke(new Action(() =>
				{

					frmChat frmChat = ChatUtility.StartChat(msg.SendID, 0);
					AppUtility.ShakeWindow(frmChat);
				}));

			}
		}

		/// <summary>
		/// Follows the same flow as ReceiveTextMessage, except that the content is stored unchanged
		/// and the record is tagged MessageType.Order.
		/// </summary>
		private void ReceiveModelMessage(MsgPacket msg)
		{
			//播放消息提示音
			if (UserConfig.CloseVoice == 0)
			{
				SoundPlayer.PlayMessageNotice();
			}
			//非已打开的用户聊天窗口,则弹出窗口
			if (ChatUtility.IsOpenedChatForm(msg.SendID) == false)
			{
				TempMessage.AddMessage(msg.SendID);
				//ball闪烁
				if (msg.SendID > 0)
				{
					string content = Encoding.UTF8.GetString(msg.Content);
					UserObj userinfo = User.GetInfo(msg.SendID, DataLevel.Simple);//获取接收者的用户个人信息
					ChatHistoryObj messgaeobj = new ChatHistoryObj
					{
						Content = content,
						MessageDirect = MsgDir.Come,
						Status = 0,
						MsgTime = DateTime.Now,
						FilePath = "",
						UserCompID = userinfo.CompID,
						UserCompName = userinfo.CompanyName,
						UserID = userinfo.ID,
						UserName = userinfo.ViewName,
						UserMdt = userinfo.MdtNumber,
						MessageType = MessageType.Order
					};

					ChatHistory.AddMsgRecord(messgaeobj);
					if (UserConfig.Popup == 0)
					{
						this.Dispatcher.Invoke(new Action(() =>
						{
							ChatUtility.StartChat(msg.SendID, 0);
						}));
					}
				}
			}
		}


		/// <summary>
		/// Acts only when no chat window for the sender is open. The name's suffix picks the path:
		/// .mdtemp screenshots are accepted straight away, .mdrequest and .mdresponse are ignored,
		/// and any other file waits in TempMessage.
		/// </summary>
		private void ReceiveFileMessage(MsgPacket msg)
		{
			if (ChatUtility.IsOpenedChatForm(msg.SendID) == false)
			{
				string fileName = msg.GetFileName();//文件名
				//截图
				if (fileName.EndsWith(".mdtemp"))
				{
					// Example: abc.mdtemp is received as ReceiveFiles followed by abc.jpg; no
					// separator is inserted between the folder and the name.
					string tempfilename = System.IO.Path.GetFileNameWithoutExtension(fileName);
					MsgSrv.SendFileStartReceNotice(msg.ID, UserConfig.ReceiveFiles + tempfilename + ".jpg", null);
				}
				else if (!(fileName.EndsWith(".mdrequest") || fileName.EndsWith(".mdresponse")))
				{
					TempMessage.AddFile(msg);
				}
			}
		}

		private void ReceiveFileCancelMessage(MsgPacket msg)
		{
			// For a sender without an open chat, removes the pending receive whose ID matches the
			// packet. The scan runs from the end and stops at the first match, so at most one
			// entry is removed, and with no match nothing changes.
			if (ChatUtility.IsOpenedChatForm(msg.SendID))
			{
				return;
			}
			//不存在则返掉不在接收队列，需要上传
			for (int i = TempMessage.NoOpenedFileReceiveList.Count - 1; i >= 0; i--)
			{
				if (TempMessage.NoOpenedFileReceiveList[i].ID == msg.ID)
				{
					TempMessage.NoOpenedFileReceiveList.RemoveAt(i);
					break;
				}
			}
		}



		private void ReceiveFileUploadCompleteNoticeMessage(MsgPacket msg)
		{
			// The packet body is a bare file name. An empty name, or one with characters invalid
			// in a file name (which include path separators), is rejected before it becomes part
			// of the download address and the local path.
			string fileName = Encoding.UTF8.GetString(msg.Content);
			if (fileName == "" || fileName.IndexOfAny(System.IO.Path.GetInvalidFileNameChars()) >= 0)
			{
				return;
			}
			var webAPI = WebAPI.GetClient(120000, false);
			// Downloads the .png of that name from the picture server and saves it under
			// ReceiveFiles with a .jpg extension.
			webAPI.DownloadFile(AppUtility.PicHttpServer() + "dGVtcA==_" + fileName + ".png", UserConfig.ReceiveFiles + fileName + ".jpg");
		}

		#endregion

		/// <summary>
		/// The new modifier hides a base member of the same name. Setup order matters: the line
		/// state is applied first, then the pipe server, the message service and the LAN loops
		/// start, and user data is bound last. A failure anywhere is swallowed and skips every
		/// later step.
		/// </summary>
		new private void BaseWindow_Loaded(object sender, RoutedEventArgs e)
		{
			try
			{
				// Applies the state UserConfig already holds: offline disables the controls and
				// closes the network service, while online makes SetOfflineState do nothing
				// further.
				this.SetOfflineState(UserConfig.IsOnLine);
				//新版本启动时先连接LAN服务器
				if (this.IsNeedHiddenLanServer == false)
				{
					// The pipe server blocks in WaitForConnection, so it gets its own background
					// thread, which does not keep the process alive.
					Thread thread = new Thread(new ThreadStart(this.InitializeProtocol));
					thread.IsBackground = true;
					thread.Start();

					MsgSrv.StartMessageService();

					// From here on, server packets and LAN presence changes are routed to this
					// window.
					MsgEvents.ReceiveMessageEvent += new ReceiveMessageEventHandler(this.MsgEvents_ReceiveMessageEvent);
					MsgEvents.LanUserOnlineChangedEvent += new LanUserOnlineChangedEventHandler(this.MsgEvents_LanUserOnlineChangedEvent);


					this.GetLanServerUser();
					this.SendLanServerMsg();
				}
				this.SetMainLocation();
				Skin.SetMainSkin();
				if (UserConfig.LoginUserID > 0)
				{
					// Only logged-in users get the connection monitor and the UpdateAddress
					// message, whose body is 1^ followed by the company ID, another ^ and the user
					// authority.
					this.StartListenNetState();
					//添加LAN服务
					Task.Factory.StartNew(() =>
					{
						try
						{
							MsgSrv.SendToServer(MsgType.UpdateAddress, "1^" + UserConfig.LoginCompanyID + "^" + User.GetUserAuth(), null);
						}
						catch (Exception ex)
						{ }
					});
					CmnDelegate.ModelSelectionEvent += new CmnDelegate.ModelSelectionEventHandler(this.CreateModelNotice);
				}
				this.SetTipAddMember();
				AppConfig.manWindow = this;
				if (this.IsNeedHiddenLanServer)
				{
					this.rowlan.Width = new GridLength(0);
					this.ucLan.Visibility = System.Windows.Visibility.Collapsed;
				}

				//更新组件包信息
				Task.Factory.StartNew(() =>
				{
					Plugin.UpdatePluginInfoPart();
				});

				// InitializePlugin may show a modal dialog, so the rest of the setup waits until
				// the user closes it.
				this.InitializePlugin();//插件
				CommonDeleteEvent.SetChangeLineState += new CommonDeleteEvent.ChangeLineState(this.CommonDeleteEvent_SetChangeLineState);
				if (UserConfig.LoginUserID > 0)
				{
					CmnDelegate.SetChangeUserInfo += new CmnDelegate.ChangeUserInfo(this.CommonDeleteEvent_SetChangeUserInfo);
					CmnDelegate.SetChangeUserLogo += new CmnDelegate.ChangeUserLogo(this.CommonDeleteEvent_SetChangeUserLogo);

					// When both public fields were filled before load, the requested action runs
					// once on a pool thread, and a failure is shown in a message box.
					if (fromargs != "" && fromtype != "")
					{
						Task.Factory.StartNew(() =>
						{
							try
							{
								ShowMsg();
							}
							catch (Exception d)
							{
								this.Dispatcher.Invoke(new Action(() =>
								{
									MessageBoxEx.Show(d.Message.ToString(), null, MessageBoxButton.OK, MessageBoxImage.Hand);
								}));
							}
						});
					}
				}
				else
				{
					// Without a login there is no company or personal center, so its button is
					// hidden.
					this.btnComp.Visibility = System.Windows.Visibility.Collapsed;
				}
				this.InitializeNotify();
				this.initSupportHelper();//技术客服
				// The retry timer gets its 30000 interval and its handler here, but it is only
				// started by SetOfflineState after a failed login.
				this.autologintimer.Interval = 30000;
				this.autologintimer.Elapsed += new System.Timers.ElapsedEventHandler(this.IsAutoLogin);
				CmnDelegate.OpenSupport += new CmnDelegate.OpenModelSupport(this.OpenSupport);
				CmnDelegate.OpenAsk += new CmnDelegate.OpenOnLineAsk(this.OpenAskComp);
				CmnDelegate.OpenChat += new CmnDelegate.OpenChatWin(this.OpenChatWin);
				CmnDelegate.OpenParts += new CmnDelegate.OpenPartsLibrary(this.OpenPartsLibrary);
				CmnDelegate.OpenPartsEx += new CmnDelegate.OpenPartsLibraryEx(this.OpenPartsLibraryEx);
				CmnDelegate.OpenSyncModels += new CmnDelegate.OpenSyncModel(this.OpenSyncModel);
				CmnDelegate.SetChangeMsgNotice += new CmnDelegate.ChangeMsgNotice(this.CommonDeleteEvent_SetChangeMsgNotice);
				CmnDelegate.ChatMerges += new CmnDelegate.ChatMerge(this.ChatMerge);
				CmnDelegate.OpenAllPluginEvent += new CmnDelegate.OpenAllPluginEventHandler(this.OpenPluginLibrary);
				CmnDelegate.OpenChatOrderEvent += new CmnDelegate.OpenChatOrderEventHandler(this.OpenChatOrder);
				//登录
				this.RecordLogged();

				// A user ID below 0 is the not-logged-in case, which also hides the
				// design-software support link.
				if (UserConfig.LoginUserID < 0)//非登录用户
				{
					this.lblSoftSupport.Visibility = System.Windows.Visibility.Collapsed;
				}
				this.BindUserData();
			}
			catch (Exception)
			{ }
		}

		/// <summary>
		/// 个人面板抢单提示
		/// </summary>
		/// <param name="orderid"></param>
		private void OpenChatOrder(string orderid)
		{
			// Loads the order on a pool thread and opens a chat with its buyer, carrying the
			// order; an unknown ID does nothing.
			Task.Factory.StartNew(() =>
			{
				OrderObj orderObj = Order.GetOrderInfo(orderid);
				if (orderObj == null)
				{
					return;
				}
				this.Dispatcher.Invoke(new Action(() =>
				{
					ChatUtility.StartChatWithOrder(orderObj.BuyUserID, orderObj);
				}));
			});
		}

		/// <summary>
		/// 记录登录次数
		/// </summary>
		private void RecordLogged()
		{
			// Reports one login for the current user to the web API without waiting for or
			// checking the reply; users who are not logged in are not counted.
			if (UserConfig.LoginUserID > 0)
			{
				Task.Factory.StartNew(() =>
				{
					Net.WebAPI.Get(InterfaceUrl.GetApiUrl(InterfaceUrl.IRecordLogged, "id=" + UserConfig.LoginUserID));
				});
			}
		}

		/// <summary>
		/// 模型库
		/// </summary>
		/// <param name="opentype"></param>
		private void OpenPartsLibraryEx(PartsLibraryOpenType opentype)
		{
			// The parts library is a single window kept in SingleWindowHelper.dicwin: an open one
			// is switched to the requested view and brought forward, and otherwise a new one
			// starts with that view.
			if (SingleWindowHelper.IsOpenWindow("WinPartsLibrary"))
			{
				WinPartsLibrary win = SingleWindowHelper.dicwin["WinPartsLibrary"] as WinPartsLibrary;
				win.OpenType(opentype);
				SingleWindowHelper.ShowWin(win);
			}
			else
			{
				WinPartsLibrary win = new WinPartsLibrary();
				win.opentype = opentype;
				SingleWindowHelper.Show(win);
			}
		}

		/// <summary>
		/// 聊天模式
		/// </summary>
		/// <param name="isMerge"></param>
		private void ChatMerge(bool isMerge)
		{
		}

		private void OpenSyncModel()
		{
			// ID -2 is the LAN entry labelled as the offline model server in
			// MsgEvents_LanUserOnlineChangedEvent. When it is present, the share window opens.
			// Otherwise a company member sees an install notice (JoinLevel above 1) or the join
			// prompt, and a user without a company gets the join prompt directly.
			LanUserObj lanUser = Galrarix.Net.LanUserQueue.Get(-2);
			if (lanUser == null)
			{
				if (UserConfig.LoginCompanyID > 0)
				{
					Task.Factory.StartNew(() =>
					{
						// The company lookup runs on a pool thread, so both outcomes go back
						// through the Dispatcher.
						if (Company.GetInfo(UserConfig.LoginCompanyID, DataLevel.Simple).JoinLevel > 1)
						{
							this.Dispatcher.Invoke(new Action(() =>
							{
								MessageBoxEx.Show("您还未安装该功能，请联系智模客服：400-000-0000。", "离线模型服务器", MessageBoxButton.OK, MessageBoxImage.Asterisk);
							}));
						}
						else
						{
							this.Dispatcher.Invoke(new Action(() =>
							{
								WinTipJoinMD win = new WinTipJoinMD();
								win.ShowDialog();
							}));
						}
					});
				}
				else
				{
					WinTipJoinMD win = new WinTipJoinMD();
					win.ShowDialog();
				}
			}
			else
			{
				SingleWindowHelper.Show(new WinLanShareModel());
			}
		}

		/// <summary>
		/// 打开产品库
		/// </summary>
		/// <param name="mdt"></param>
		private void OpenPartsLibrary(string mdt)
		{
			// An empty number always opens a new parts library window; otherwise an open window
			// jumps to that number, or a new one starts with it.
			if (mdt == "")
			{
				SingleWindowHelper.Show(new WinPartsLibrary());
			}
			else
			{
				if (SingleWindowHelper.IsOpenWindow("WinPartsLibrary"))
				{
					WinPartsLibrary win = SingleWindowHelper.dicwin["WinPartsLibrary"] as WinPartsLibrary;
					win.OpenZYK(mdt);
					SingleWindowHelper.ShowWin(win);
				}
				else
				{
					WinPartsLibrary win = new WinPartsLibrary();
					win.OpenCompMdt = mdt;
					SingleWindowHelper.Show(win);
				}
			}
		}



		private void OpenChatWin(int userid)
		{
			// Callers pass either a user ID with company 0, as here, or 0 with a company ID, as
			// OpenAskComp does.
			ChatUtility.StartChat(userid, 0);
		}

		private void OpenAskComp(int compid)
		{
			ChatUtility.StartChat(0, compid);
		}

		private void OpenSupport()
		{
			// Reuses the support button handler, which ignores its sender and arguments, so nulls
			// are passed.
			this.btnSupportHelp_Click(null, null);
		}

		/// <summary>
		/// 添加成员提示
		/// </summary>
		private void SetTipAddMember()
		{
			// Prompts an administrator to build the organization: this needs authority Q78 and a
			// UserType above 1, and runs when no position row exists or its TipAdminAddMember flag
			// is 1. The prompt appears only when the organization list is null or has exactly one
			// entry; afterwards the organization manager opens and SetTipAdminHasAddMember records
			// that the prompt was shown.
			if (User.IsHasAuthority("Q78"))
			{
				if (UserConfig.UserType > 1)
				{
					DataTable positionTable = UserSysConfig.GetPositionConfig();
					if (positionTable.Rows.Count == 0 || MdConvert.ToInt32(positionTable.Rows[0]["TipAdminAddMember"], 0) == 1)
					{
						Task.Factory.StartNew(() =>
						{
							List<BaseLeaf> children = User.GetCompanyOrgUserList();
							if (children == null || children.Count == 1)
							{
								this.Dispatcher.Invoke(new Action(() =>
								{
									//管理员提示分配成员
									MessageBoxEx.Show(this, "您可以维护企业的组织架构，为同事分配企业内个人帐号，统一使用智模网在线模型。", "维护组织机构成员", MessageBoxButton.OK, MessageBoxImage.Asterisk);
									//打开组织机构维护
									SingleWindowHelper.Show(new frmOrgManage(true));
									UserSysConfig.SetTipAdminHasAddMember();
								}));
							}
						});
					}
				}
			}
		}

		/// <summary>
		/// 打开管理窗口
		/// </summary>
		private void OpenPluginLibrary()
		{
			SingleWindowHelper.Show(new frmPluginMain());
		}

		/// <summary>
		/// 执行自动登录时间
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		void IsAutoLogin(object sender, System.Timers.ElapsedEventArgs e)
		{
			// Timer tick: re-arms both gates so the next online signal can trigger a silent login;
			// the timer keeps ticking until SetOfflineState stops it.
			FlagRun = true;
			IsCanAutoLogin = true;
		}

		/// <summary>
		/// 初始化默认插件
		/// </summary>
		private void InitializePlugin()
		{
			// When no plugins are configured, a modal setup dialog owned by this window opens, and
			// BaseWindow_Loaded waits here until it closes.
			if (SystemConfig.IsSetPlugin() == false)//没配置就让配置一下
			{
				Window frm = new frmDealPlugin();
				frm.Owner = this;
				frm.ShowDialog();
			}
		}

		#region 绑定用户信息

		/// <summary>
		/// 绑定用户数据
		/// </summary>
		public void BindUserData(bool isfirst = true)
		{
			// isfirst is true for the initial bind from BaseWindow_Loaded. A false call is a
			// refresh, which reapplies the skin, swaps the ball's logo instead of showing the
			// ball, and does not subscribe the ball's events again.
			if (!isfirst)
			{
				Skin.SetMainSkin();
			}
			// Company ID 0 means a personal account: the company buttons hide, the center button
			// is labelled as the personal center, and column 4 sizes to its content; with a
			// company, column 4 copies column 3's width.
			if (UserConfig.LoginCompanyID == 0)
			{
				btnmyComp.Visibility = Visibility.Collapsed;
				btnComp.Text = "个人中心";
				this.btnMyTender.Visibility = Visibility.Collapsed;
				this.gridtab.ColumnDefinitions[4].Width = GridLength.Auto;
			}
			else
			{
				btnmyComp.Visibility = Visibility.Visible;
				btnComp.Text = "企业中心";
				this.btnMyTender.Visibility = Visibility.Visible;
				this.gridtab.ColumnDefinitions[4].Width = this.gridtab.ColumnDefinitions[3].Width;
			}
			UserObj userobj = null;
			// A logged-in user is loaded from the server; otherwise a placeholder object carries
			// the computer name as its real name.
			if (UserConfig.LoginUserID > 0)
			{
				userobj = User.GetInfo(UserConfig.LoginUserID, DataLevel.Simple, false);
			}
			else
			{
				userobj = new UserObj(false);
				userobj.RealName = AppUtility.GetSelfPCName();
			}

			string headurl = "";
			if (UserConfig.LoginUserID > 0)
			{
				headurl = ImageUtility.GetUserLogoPath(UserConfig.LoginUserID, UserConfig.LoginCompanyID);
			}
			else
			{
				headurl = "pack://application:,,,/butility;component/images/userNoIdOffline.png";
			}


			CompanyObj compobj = null;
			if (UserConfig.LoginCompanyID > 0)
			{
				compobj = new CompanyObj(false);
				compobj = Company.GetInfo(UserConfig.LoginCompanyID, DataLevel.Simple);
			}
			this.stackPanelHeader.DataContext = userobj;
			// Removes the badge image left by an earlier bind, so repeated calls keep only one
			// badge at index 0.
			if (this.panelSignature.Children.Count > 0 && this.panelSignature.Children[0] is Image)
			{
				this.panelSignature.Children.RemoveAt(0);
			}
			if (UserConfig.LoginUserID > 0)
			{
				// UserType 1 picks a personal badge by verification state: Success shows the VIP
				// image, a State of 1 or less shows a clickable NoVIP image that opens the
				// invitation window, and Fail shows imgVIP instead. Other user types get company
				// badges.
				switch (UserConfig.UserType)
				{
					case 1:
						if (UserConfig.State == (int)VIPRealState.Success)
						{
							this.imgVIP.Visibility = Visibility.Collapsed;
							Image img = new Image
							{
								Style = this.Resources["VIP"] as Style
							};
							this.panelSignature.Children.Insert(0, img);
						}
						else if (UserConfig.State <= 1)
						{
							this.imgVIP.Visibility = Visibility.Collapsed;
							Image img1 = new Image
							{
								Style = this.Resources["NoVIP"] as Style,
							};
							img1.MouseLeftButtonDown += new MouseButtonEventHandler(this.OpenVIP);
							this.panelSignature.Children.Insert(0, img1);
						}
						else if (UserConfig.State == (int)VIPRealState.Fail)
						{
							this.imgVIP.Visibility = Visibility.Visible;
						}
						this.txtSignature.Margin = new Thickness(3, 0, 5, 3);
						break;
					default:
						this.imgVIP.Visibility = Visibility.Collapsed;
						if (compobj != null)
						{
							// JoinLevel 1 shows the VIP company badge. Level 2 or above shows the
							// member badge, with one tooltip for level 2 and another for higher
							// levels. Level 0 or below shows a clickable badge that opens
							// WinAddComp to check the company. Without company data, no badge is
							// added.
							if (compobj.JoinLevel > 0)
							{
								if (compobj.JoinLevel == 1)//VIP企业
								{
									Image img2 = new Image
									{
										Style = this.Resources["VIPComp"] as Style,
									};
									this.panelSignature.Children.Insert(0, img2);
								}
								else if (compobj.JoinLevel > 1)//会员企业
								{
									Image compMember = new Image
									{
										Style = this.Resources["compmember"] as Style,
										ToolTip = compobj.JoinLevel == 2 ? "银牌企业会员" : "金牌企业会员",
									};
									this.panelSignature.Children.Insert(0, compMember);
								}
							}
							else
							{
								Image img3 = new Image
								{
									Style = this.Resources["NoVipComp"] as Style,
								};
								img3.MouseLeftButtonDown += new MouseButtonEventHandler((d, e) =>
								{
									WinAddComp win = new Galrarix.B.WinAddComp();
									win.Opentype = WinAddComp.OpenType.CheckComp;
									win.Show();
								});
								this.panelSignature.Children.Insert(0, img3);
							}
							this.txtSignature.Margin = new Thickness(0, 1, 5, 3);
						}
						break;
				}
			}
			else
			{
				this.imgVIP.Visibility = Visibility.Collapsed;
			}
			this.logoFrame.IconUrl = Galrarix.Wpf.Utility.ImageSourceHelper.GetImageSourceByFile(headurl);
			try
			{
				// The ball uses the downloaded logo only while online and when the file exists,
				// and the bundled default logo otherwise. Any failure here, such as an unreadable
				// image, is swallowed, and the Topmost setting below still applies.
				if (UserConfig.IsOnLine && File.Exists(headurl))
				{
					if (isfirst)
					{
						Ball.Show(new System.Drawing.Bitmap(headurl));
					}
					else
					{
						Ball.ChangeLogo(new System.Drawing.Bitmap(headurl));
					}
				}
				else
				{
					if (isfirst)
					{
						Ball.Show(Properties.Resources.userDefaultLogo);
					}
					else
					{
						Ball.ChangeLogo(Properties.Resources.userDefaultLogo);
					}
				}

				if (isfirst)
				{
					// These handlers are subscribed only on the first bind, so refreshes do not
					// attach a second copy.
					Ball.ApplicationMenuClick += new MenuClickEventHandler(Ball_ApplicationMenuClick);
					Ball.ToolClick += new ToolClickEventHandler(Ball_ToolClick);
				}
			}
			catch (Exception ex)
			{ }
			// A TopMost setting of 0 keeps the window above others; any other value turns that
			// off.
			if (UserConfig.TopMost == 0)
			{
				this.Topmost = true;
			}
			else
			{
				this.Topmost = false;
			}
		}

		private void OpenVIP(object sender, MouseButtonEventArgs e)
		{
			SingleWindowHelper.Show(new WinInvitation());
		}

		#endregion

		#region 局域网

		/// <summary>
		/// Keeps the LAN list in step with presence events, some of which are raised from pool
		/// threads. The existence check and the removal run on the UI thread under locklan, and a
		/// user going offline is removed only when User.ListLanUser no longer lists them. A new
		/// online user other than the current user is looked up on a pool thread and added
		/// afterwards.
		/// </summary>
		void MsgEvents_LanUserOnlineChangedEvent(int userId, IPEndPoint remoteEP, bool isOnline)
		{
			try
			{
				lock (MainWindow.locklan)
				{
					this.ucLan.Dispatcher.Invoke(new Action(() =>
					{
						int listcount = this.ucLan.Items.Count;
						bool isexsits = false;
						if (listcount > 0)
						{
							TreeViewLeaf tempobj = this.lanListIsExists(userId);
							if (tempobj != null)
							{
								isexsits = true;
								if (!isOnline)//删除离线状态
								{
									if (User.ListLanUser.Find((x) => x.ID == userId) == null)
									{
										this.ucLan.Items.Remove(tempobj);
									}
								}
							}

						}
						if (!isexsits && isOnline && userId != UserConfig.LoginUserID)
						{
							Task.Factory.StartNew(() =>
							{
								LanUserObj obj = new LanUserObj();
								UserObj userOBj = null;
								// The display name comes from the user profile. Failing that, ID
								// -2 gets the offline model server label, then a name from
								// User.ListLanUser is tried, then the computer name resolved from
								// the sender's IP, and last an anonymous-host label.
								if (userId > 0)
								{
									userOBj = User.GetUserInfoByID(userId);
									if (userOBj != null)
									{
										obj.CompID = userOBj.CompID;
									}
								}

								obj.LanID = userId;
								if (userOBj != null)
								{
									obj.LanName = userOBj.ViewName;
									obj.LanIP = remoteEP == null ? "" : remoteEP.Address.ToString();
								}
								else
								{
									obj.LanIP = remoteEP == null ? "" : remoteEP.Address.ToString();
									if (userId == -2)//离线模型服务器
									{
										obj.LanName = "离线模型服务器";
									}
									else
									{
										var temp = User.ListLanUser.Find((x) => x.ID == userId);
										if (temp != null)
										{
											obj.LanName = temp.LanName;
										}
										else
										{
											if (remoteEP != null)
											{
												obj.LanName = AppUtility.GetPCNameByIP(remoteEP.Address.ToString());
											}
											else
											{
												obj.LanName = "匿名主机";
											}
										}
									}
								}

								obj.isOnline = isOnline;


								this.ucLan.Dispatcher.Invoke(new Action(() =>
								{
									TreeViewLeaf lanUserObj = new TreeViewLeaf();
									lanUserObj.ID = obj.ID;
									lanUserObj.LeafType = obj.LeafType;
									lanUserObj.DataContext = obj;
									lanUserObj.SubViewChild = obj.ViewName;
									// The offline model server entry goes to the top of a
									// non-empty list; every other entry is appended.
									if (this.ucLan.Items.Count > 0)
									{
										if (obj.LanID == -2)
										{
											this.ucLan.Items.Insert(0, lanUserObj);
										}
										else
										{
											this.ucLan.Items.Add(lanUserObj);
										}
									}
									else
									{
										this.ucLan.Items.Add(lanUserObj);
									}

								}));
							});
						}
					}));
				}
			}
			catch (Exception ex)
			{ }
		}

		/// <summary>
		/// When a LAN address is configured, fetches the LAN user list every 2 seconds in an
		/// endless loop. A list is used only when it contains the current user: that entry's
		/// endpoint is stored in receiveState, and each listed user not yet in LanUserQueue is
		/// announced online through RaiseLanUserOnlineChangedEvent.
		/// </summary>
		private void GetLanServerUser()
		{
			Task.Factory.StartNew(() =>
			{
				if (PartsLibraryLanData.LanUrl != "")
				{
					while (true)
					{
						List<LanUserObj> listusers = User.GetLanUserList();
						if (listusers != null)
						{
							LanUserObj s = listusers.Find((x) => x.LanID == UserConfig.LoginUserID);
							if (s != null)
							{
								this.receiveState.ipEndPoint = s.IPendpoint;
								foreach (var v in listusers)
								{
									if (Galrarix.Net.LanUserQueue.Get(v.ID) == null)
									{
										Galrarix.Net.MsgEvents.RaiseLanUserOnlineChangedEvent(v.ID, v.IPendpoint, true);
									}
								}
							}
						}
						Thread.Sleep(2000);
					}
				}
			});
		}

		/// <summary>
		/// 发送个人信息
		/// </summary>
		private void SendLanServerMsg()
		{
			// Replaces receiveState; GetLanServerUser reads the field on each pass, so its later
			// writes land in this new instance, which ReceveMsg uses.
			this.receiveState = new UdpState();
			this.receiveState.udpClient = client;
			string lanurl = SystemConfig.UdpIPPort;
			if (lanurl != "")
			{
				try
				{
					// UdpIPPort holds an IP address and a port separated by a colon; for example,
					// an IPv4 address followed by :9000 gives an endpoint on port 9000. A missing
					// colon or a bad address throws and is caught, so nothing is sent or received,
					// and an empty setting skips all of this.
					IPEndPoint endpoint = new IPEndPoint(IPAddress.Parse(lanurl.Split(':')[0]), MdConvert.ToInt32(lanurl.Split(':')[1]));
					lanServer = endpoint;
					if (endpoint != null)
					{
						Task.Factory.StartNew(() =>
						{
							// One receive is posted before the first send, and ReceveMsg posts the
							// next after each datagram, which keeps one receive pending.
							client.BeginReceive(new AsyncCallback(ReceveMsg), receiveState);
							while (true)
							{
								try
								{
									// Every 200 ms a UTF-8 datagram made of the computer name, a
									// '|' and the user ID (for example PC01|1024) goes to the LAN
									// server; send errors are ignored and the loop does not end.
									string compname = AppUtility.GetSelfPCName();
									compname = compname + "|" + UserConfig.LoginUserID;
									byte[] bsend = Encoding.UTF8.GetBytes(compname);
									client.Send(bsend, bsend.Length, endpoint);
								}
								catch (Exception) { }
								Thread.Sleep(200);
							}
						});
					}
				}
				catch (Exception) { }
			}
		}
		/// <summary>
		/// Completes one receive and then posts the next, each inside its own try, so a bad
		/// datagram or a failed send does not end the receive chain. A packet is raised to
		/// MsgEvents only when the sender's address matches the configured LAN server and the same
		/// bytes could be sent back to it in full.
		/// </summary>
		private void ReceveMsg(IAsyncResult iar)
		{
			UdpClient client = (iar.AsyncState as UdpState).udpClient;
			try
			{
				byte[] recvBytes = client.EndReceive(iar, ref receiveState.ipEndPoint);
				MsgPacket s = MsgPacket.ToPacket(recvBytes);
				// Only the LAN server this client reports to may raise a message.
				if (receiveState.ipEndPoint.Address.Equals(lanServer.Address) && client.Send(recvBytes, recvBytes.Length, receiveState.ipEndPoint) == recvBytes.Length)
				{
					MsgEvents.RaiseReceiveMessageEvent(s);
				}
			}
			catch (Exception) { }
			try
			{
				client.BeginReceive(new AsyncCallback(ReceveMsg), receiveState);
			}
			catch (Exception) { }
		}

		/// <summary>
		/// Linear search of the LAN list for the leaf with this ID, returning null when there is
		/// none. Every item is expected to be a TreeViewLeaf, which is what the LAN handler adds.
		/// </summary>
		private TreeViewLeaf lanListIsExists(int userid)
		{
			foreach (var item in this.ucLan.Items)
			{
				var n = item as TreeViewLeaf;
				if (n.ID == userid)
				{
					return n;
				}
			}
			return null;
		}

		#endregion

		/// <summary>
		/// locklinne serializes SetOfflineState across the threads that call it; locklan guards
		/// changes to the LAN list.
		/// </summary>
		private static object locklinne = new object();
		private static object locklan = new object();
		/// <summary>
		/// 离线状态切换
		/// </summary>
		/// <param name="isonline"></param>
		private void CommonDeleteEvent_SetChangeLineState(bool isonline)
		{
			// SetOfflineState may block on a login request or a dialog, so it runs on a pool
			// thread rather than on the thread that raised the event.
			Task.Factory.StartNew(() =>
			{
				this.SetOfflineState(isonline);
			});
		}

		/// <summary>
		/// 切换离线状态
		/// </summary>
		/// <param name="isonline"></param>
		private void SetOfflineState(bool isonline = false)
		{
			// Offline: the controls are disabled, the flag is cleared and the network service
			// closes. Online: nothing happens unless the client is offline and IsCanAutoLogin is
			// set; then the retry timer stops and the saved login is tried. The whole body holds
			// locklinne, so two requests never interleave, and a dialog opened from here keeps the
			// lock until it closes.
			lock (locklinne)
			{
				if (isonline == false)
				{
					this.SetEnabledControl(false);
					UserConfig.IsOnLine = false;
					Galrarix.Net.MsgSrv.CloseNetworkMessageService();
				}
				else
				{
					if (UserConfig.IsOnLine == false)
					{
						if (this.IsCanAutoLogin)
						{
							this.Dispatcher.Invoke(new Action(() =>
							{
								this.autologintimer.Stop();
							}));
							//记录的用户
							UserObj loggeduserobj = LoggedUser.GetUserLoggedInfo(UserConfig.LoginUserID);
							string loggedusername = LoggedUser.GetLoggedTextUserName(loggeduserobj);
							UserObj userobj = null;
							try
							{
								// A silent login needs a remembered record and a non-empty saved
								// password. DoLogin may return several accounts, but only the one
								// with the current user ID counts, and it takes the remembered
								// LoginType.
								if (loggeduserobj != null && !string.IsNullOrEmpty(UserConfig.PassWord))
								{
									List<UserObj> s = LoggedUser.DoLogin(loggedusername, UserConfig.PassWord);
									if (s != null && s.Count > 0)
									{
										userobj = s.Find((x) => x.ID == UserConfig.LoginUserID);
										if (userobj != null)
										{
											userobj.LoginType = loggeduserobj.LoginType;
										}
									}
								}

								// On success the client is marked online at once, then
								// UpdateStatus is sent; its callback saves the login, enables the
								// controls, announces the online state and restarts the internal
								// network service.
								if (userobj != null)
								{
									UserConfig.OfflineType = 0;
									UserConfig.UUID = userobj.UUID;
									UserConfig.IsOnLine = true;
									MsgSrv.SendToServer(MsgType.UpdateStatus, "1^" + userobj.CompID + "^" + userobj.UserAuth, () =>
									{
										LoggedUser.SaveLoginInfo(userobj);
										this.SetEnabledControl(true);
										CommonDeleteEvent.ESetChangeLineState(true);
										Galrarix.Net.MsgSrv.StartNetworkMessageServiceInternal();
									});
								}
								else
								{
									// No matching account was returned, so the password is asked
									// for instead.
									userobj = this.SetReLogin(loggedusername, userobj);
								}
							}
							catch (Exception ex)
							{
								// Any login exception clears FlagRun, so ListenNetStateSingle
								// stops triggering reconnects. A user error (ExceptionUser) opens
								// the password dialog unless one is already marked as shown. Any
								// other error turns off silent login and starts the retry timer,
								// whose tick re-arms both flags.
								FlagRun = false;
								UserConfig.IsOnLine = false;
								CommonDeleteEvent.ESetChangeLineState(false);
								//登录异常
								if (ex is ExceptionUser)
								{
									if (UserConfig.IsOnLine == false && UserConfig.FrmPassIsShow == false)
									{
										userobj = this.SetReLogin(loggedusername, userobj);
									}
								}
								else
								{
									this.IsCanAutoLogin = false;
									this.Dispatcher.Invoke(new Action(() =>
									{
										this.autologintimer.Start();
									}));
									UserConfig.OfflineType = 0;
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// 重新登录
		/// </summary>
		/// <param name="loggedusername"></param>
		/// <param name="userobj"></param>
		/// <returns></returns>
		private UserObj SetReLogin(string loggedusername, UserObj userobj)
		{
			// Shows the password dialog modally on the UI thread. Invoke is synchronous, so the
			// value assigned inside the lambda is the one returned. FrmPassIsShow is set before
			// the dialog opens, and SetOfflineState checks it before opening another. If the
			// client came online meanwhile, the dialog is skipped and FlagRun is set; a cancelled
			// dialog leaves the passed userobj and FlagRun unchanged.
			UserConfig.FrmPassIsShow = true;
			this.Dispatcher.Invoke(new Action(() =>
			{
				frmPassWord frmpass = new frmPassWord(loggedusername);
				frmpass.Owner = this;
				if (!UserConfig.IsOnLine)
				{
					bool? dialogResult = frmpass.ShowDialog();
					if (dialogResult == true)
					{
						// Repeats the steps of a successful silent login, and also sets FlagRun
						// under LockRun once the server confirms the status update.
						UserConfig.OfflineType = 0;
						UserConfig.IsOnLine = true;
						userobj = frmpass.userlogged;
						UserConfig.UUID = userobj.UUID;
						MsgSrv.SendToServer(MsgType.UpdateStatus, "1^" + userobj.CompID + "^" + userobj.UserAuth, () =>
						{
							LoggedUser.SaveLoginInfo(userobj);
							this.SetEnabledControl(true);
							CommonDeleteEvent.ESetChangeLineState(true);
							Galrarix.Net.MsgSrv.StartNetworkMessageServiceInternal();
							lock (MainWindow.LockRun)
							{
								FlagRun = true;
							}
						});
					}
				}
				else
				{
					lock (MainWindow.LockRun)
					{
						FlagRun = true;
					}
				}
			}));
			return userobj;
		}

		private void SetEnabledControl(bool isonline)
		{
			// Enables or disables the tabs that need a connection. For a user who is not logged
			// in, their buttons also hide, columns 1, 2 and 4 shrink to zero, and columns 0 and 3
			// take 50* each, so the two remaining tabs share the width evenly.
			this.Dispatcher.Invoke(new Action(() =>
			{
				this.btnUserList.IsEnabled = isonline;
				this.btnCurrentMessage.IsEnabled = isonline;
				this.btnMyTender.IsEnabled = isonline;
				this.btnMessageManage.IsEnabled = isonline;
				if (UserConfig.LoginUserID < 0)
				{
					this.btnUserList.Visibility = Visibility.Collapsed;
					this.btnCurrentMessage.Visibility = Visibility.Collapsed;
					this.btnMyTender.Visibility = Visibility.Collapsed;
					gridtab.ColumnDefinitions[1].Width = new GridLength(0, GridUnitType.Star);
					gridtab.ColumnDefinitions[2].Width = new GridLength(0, GridUnitType.Star);
					gridtab.ColumnDefinitions[4].Width = new GridLength(0, GridUnitType.Star);
					gridtab.ColumnDefinitions[0].Width = new GridLength(50, GridUnitType.Star);
					gridtab.ColumnDefinitions[3].Width = new GridLength(50, GridUnitType.Star);
				}
			}));
		}

		private void CommonDeleteEvent_SetChangeMsgNotice()
		{
			// Reapplies the TopMost setting with the same rule as BindUserData, where 0 means on
			// top.
			if (UserConfig.TopMost == 0)
			{
				this.Topmost = true;
			}
			else
			{
				this.Topmost = false;
			}
		}

		#region 气泡菜单

		private void Ball_ToolClick(object sender, object toolKey)
		{
			// The tool key from the ball's menu is handed to PluginOper as a string to run that
			// tool.
			PluginOper opera = new PluginOper();
			opera.Run(null, toolKey.ToString());
		}

		private void Ball_ApplicationMenuClick(object sender, MenuType menuType)
		{
			// Main restores the window; Exit calls doexit(false), which ends the process whatever
			// CloseType says.
			switch (menuType)
			{
				case MenuType.Main:
					this.ShowMain();
					break;
				case MenuType.Exit:
					doexit(false);
					break;
			}
		}

		#endregion

		private void borderSearch_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
		{
			// Clicking the placeholder border opens the search with the list of recent searches.
			MainSearchVisible(true);
		}

		/// <summary>
		/// True while an input method is composing text; txtSearch_PreviewKeyDown sets it on every
		/// key press. TextChanged ignores input during composition, and txtSearch_PreviewTextInput
		/// handles it instead.
		/// </summary>
		bool IsInputChinese = false;
		private void txtSearch_TextChanged(object sender, TextChangedEventArgs e)
		{
			// Live search for ordinary typing, and only while online: an empty box closes the
			// results and restores the tabs, while any other text hides the tabs and binds results
			// for it.
			if (IsInputChinese)
			{
				return;
			}
			if (UserConfig.IsOnLine)
			{
				if (this.txtSearch.Text == "")
				{
					MainSearchVisible(false);
				}
				else
				{
					this.borderSearch.Visibility = System.Windows.Visibility.Collapsed;
					this.txtSearch.Focus();
					this.mainsearch.BindSearch(this.txtSearch.Text);
					this.txtSearch.RightImageUrl = "images/search_close.png";
					this.gridtab.Visibility = System.Windows.Visibility.Collapsed;
					this.mainsearch.Visibility = System.Windows.Visibility.Visible;
				}
			}
		}

		private void txtSearch_PreviewKeyDown(object sender, KeyEventArgs e)
		{
			// Key.ImeProcessed marks a key consumed by an input method that is composing text.
			if (e.Key.ToString() == "ImeProcessed")
			{
				IsInputChinese = true;
			}
			else
			{
				IsInputChinese = false;
			}
		}

		private void txtSearch_PreviewTextInput(object sender, TextCompositionEventArgs e)
		{
			// Input-method counterpart of txtSearch_TextChanged: it runs the same steps, but only
			// while IsInputChinese is set.
			if (!IsInputChinese)
			{
				return;
			}
			if (UserConfig.IsOnLine)
			{
				if (this.txtSearch.Text == "")
				{
					MainSearchVisible(false);
				}
				else
				{
					this.borderSearch.Visibility = System.Windows.Visibility.Collapsed;
					this.txtSearch.Focus();
					this.mainsearch.BindSearch(this.txtSearch.Text);
					this.txtSearch.RightImageUrl = "images/search_close.png";
					this.gridtab.Visibility = System.Windows.Visibility.Collapsed;
					this.mainsearch.Visibility = System.Windows.Visibility.Visible;
				}
			}
		}

		private void txtSearch_KeyDown(object sender, KeyEventArgs e)
		{
			// Enter opens the web search for the text, escaped with Uri.EscapeDataString; an empty
			// box does nothing.
			if (e.Key == Key.Return)
			{
				if (this.txtSearch.Text != "")
				{
					AppUtility.OpenUrl(InterfaceUrl.IMainSearch + Uri.EscapeDataString(this.txtSearch.Text) + "&app=shop");
				}
			}
		}

		private void txtSearch_RightImageButtonClick(object sender, RoutedEventArgs e)
		{
			// The close image clears the search only while the box has focus.
			if (this.txtSearch.IsFocused)
			{
				MainSearchVisible(false);
			}
		}

		private void MainSearchVisible(bool isfoucus)
		{
			// true opens the search: the placeholder hides, the box takes focus and, when online,
			// recent searches replace the tabs. false resets it: the text is cleared, focus
			// returns to the window and the tabs are shown again.
			if (isfoucus)
			{
				this.borderSearch.Visibility = System.Windows.Visibility.Collapsed;
				this.txtSearch.Focus();
				this.txtSearch.RightImageUrl = "images/search_close.png";
				if (UserConfig.IsOnLine)
				{
					this.mainsearch.BindRecent();
					this.mainsearch.Visibility = System.Windows.Visibility.Visible;
					this.gridtab.Visibility = System.Windows.Visibility.Collapsed;
				}
			}
			else
			{
				this.borderSearch.Visibility = System.Windows.Visibility.Visible;
				this.txtSearch.Text = "";
				this.Focus();
				this.txtSearch.RightImageUrl = "images/searches.png";
				this.gridtab.Visibility = System.Windows.Visibility.Visible;
				this.mainsearch.Visibility = System.Windows.Visibility.Collapsed;
			}
		}

		#region 通知区域图标

		/// <summary>
		/// Tray icon created once in InitializeNotify; doexit and Exit_Click hide it before ending
		/// the process.
		/// </summary>
		System.Windows.Forms.NotifyIcon notifyIcon;

		private void InitializeNotify()
		{
			// The icon is loaded from the executable's icon file; the menu offers open and exit,
			// and a double-click also restores the window.
			this.notifyIcon = new System.Windows.Forms.NotifyIcon();
			this.notifyIcon.Icon = new System.Drawing.Icon(ImageUtility.GetExeIconPath());
			System.Windows.Forms.MenuItem itemopen = new System.Windows.Forms.MenuItem("打开主面板");
			itemopen.Click += new EventHandler(this.Open_Click);
			System.Windows.Forms.MenuItem itemclose = new System.Windows.Forms.MenuItem("退出程序");
			itemclose.Click += new EventHandler(this.Exit_Click);
			System.Windows.Forms.MenuItem[] childen = new System.Windows.Forms.MenuItem[] {
				itemopen,itemclose
			};
			this.notifyIcon.ContextMenu = new System.Windows.Forms.ContextMenu(childen);
			this.notifyIcon.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NotifyIcon_MouseDoubleClick);
			this.notifyIcon.Visible = true;
		}

		#endregion

		#region 命名管道传输数据

		private void InitializeProtocol()
		{
			// Background server for protocol lines passed in from other processes. Each round
			// creates a pipe named MDUserDefinedProtocol plus the user's number, waits for one
			// client, reads one line, parses it and closes the pipe before the next round, so one
			// client is served at a time. Users who are not logged in get no server. An
			// IOException, for example when the pipe cannot be created, shows a startup error and
			// ends the process.
			try
			{
				if (UserConfig.LoginUserID < 0) { return; }
				bool createnew = true;
				// Mutex(true, name, out createnew) asks for initial ownership of the named mutex
				// keyed by LoginMdt, and createnew reports whether this call created it.
				Mutex mutex = new Mutex(true, UserConfig.LoginMdt, out createnew);
				while (true)
				{
					mutex = new Mutex(true, UserConfig.LoginMdt, out createnew);
					PipeSecurity ps = new PipeSecurity();
					// This access rule lets any account connect with read and write rights.
					ps.SetAccessRule(new PipeAccessRule("Everyone", PipeAccessRights.ReadWrite, System.Security.AccessControl.AccessControlType.Allow));
					NamedPipeServerStream pipeServer;
					//管道名称、管道是单向还是双向、最大进程数量
					pipeServer = new NamedPipeServerStream("MDUserDefinedProtocol" + UserConfig.LoginMdt, PipeDirection.InOut, 10, PipeTransmissionMode.Byte, PipeOptions.None, 0, 0, ps);
					//等待客户端连接
					pipeServer.WaitForConnection();
					//声明一个读取的StreamReader
					StreamReader reader = new StreamReader(pipeServer);
					//读取管道中的数据
					string protocol = reader.ReadLine();//管理员权限下命令行传过来的参数乱码
					// The line goes through a UTF-8 round trip, TransferArgs keeps the whole
					// URL-decoded line, and the first 14 characters are dropped. fromtype is the
					// value of the first &-separated pair, and fromargs is everything after
					// action=<type>& and is then URL-decoded. Example: a remainder of
					// action=talk&mdt=ABC gives fromtype talk and fromargs mdt=ABC.
					bool parsed = true;
					try
					{
						string temp = System.Text.Encoding.UTF8.GetString(System.Text.Encoding.UTF8.GetBytes(protocol));//处理乱码
						this.TransferArgs = AppUtility.UrlDecoder(temp);
						temp = temp.Substring(14);
						string[] p = temp.Split('&');
						this.fromtype = p[0].Split('=')[1];
						this.fromargs = temp.Substring(temp.IndexOf("action=" + this.fromtype) + ("action=" + this.fromtype).Length + 1);
						this.fromargs = AppUtility.UrlDecoder(this.fromargs);
					}
					catch (Exception)
					{
						// A line that is too short or lacks the expected pairs throws; the round
						// is skipped, but the pipe is still closed and the server keeps listening.
						parsed = false;
					}
					pipeServer.Disconnect();
					pipeServer.Close();
					pipeServer.Dispose();
					reader.Close();
					if (!parsed)
					{
						continue;
					}
					// The action runs on a pool thread so the loop can accept the next client at
					// once; an exception is shown in an error box.
					Task.Factory.StartNew(() =>
					{
						try
						{
							this.ShowMsg(); //调用数据处理窗口
						}
						catch (Exception d)
						{
							this.Dispatcher.Invoke(new Action(() =>
							{
								MessageBoxEx.Show(d.Message.ToString(), null, MessageBoxButton.OK, MessageBoxImage.Hand);
							}));
						}
						this.Dispatcher.Invoke(new Action(() =>
						{
							mutex = new Mutex(true, UserConfig.LoginMdt, out createnew);
						}));
					});
					mutex = new Mutex(true, UserConfig.LoginMdt, out createnew);
				}
			}
			catch (IOException ex)
			{
				this.Dispatcher.Invoke(new Action(() =>
				{
					MessageBoxEx.Show("启动异常!", "程序启动", System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Exclamation);
					System.Environment.Exit(0);
				}));
				return;
			}
		}

		private void ShowMsg()
		{
			// Runs the action named in fromtype with fromargs. mdt is the value of the first
			// &-separated pair; for example, mdt=ABC&v=3&candown=1 gives ABC. A first pair without
			// '=' throws to the caller, which shows the error, and an unknown action does nothing.
			// Windows are created through the Dispatcher because this runs on a pool thread.
			bool createnew = true;
			Mutex mutex = new Mutex(true, UserConfig.LoginMdt, out createnew);
			string args = this.fromargs.Split('&')[0];
			List<string> templist = this.fromargs.Split('&').ToList();
			string mdt = args.Split('=')[1];
			switch (this.fromtype)
			{
				case "talk"://聊天
					// The number is tried both as a company and as a user, and each match opens
					// its own chat, so both may open.
					var obj = Company.GetCompanyInfoByMdt(mdt);
					var userobj = User.GetUserObjLevel1ByMdt(mdt);
					this.Dispatcher.Invoke(new Action(() =>
					{
						if (obj != null)
						{
							ChatUtility.StartChat(0, obj.ID);
						}
						if (userobj != null)
						{
							ChatUtility.StartChat(userobj.ID, 0);
						}
					}));
					break;
				case "resource":
					this.Dispatcher.Invoke(new Action(() =>
					{
						frmJoinMyRes frmJoinMyRes = new frmJoinMyRes(mdt);
						frmJoinMyRes.Show();
					}));
					break;
				case "download"://下载
					try
					{
						// The candown and v pairs are found by substring. If either is missing,
						// Find returns null, the Split throws and the catch shows the parameter
						// error. A v of 3 passes true as the second constructor argument, and a
						// candown of 1 sets ProductSCompIsJoin.
						string candown = templist.Find((x) => x.Contains("candown=")).Split('=')[1];
						string v = templist.Find((x) => x.Contains("v=")).Split('=')[1];
						this.Dispatcher.Invoke(new Action(() =>
						{
							frmDownLoad frm = new frmDownLoad(this.fromargs, v == "3" ? true : false);
							frm.ProductSCompIsJoin = candown == "1" ? true : false;
							frm.Show();
						}));
					}
					catch (Exception ex)
					{
						this.Dispatcher.Invoke(new Action(() =>
						{
							MessageBoxEx.Show(null, "下载生成失败，参数有误！", "模型下载生成", MessageBoxButton.OK, MessageBoxImage.Exclamation);
						}));
					}
					break;
				case "friend":
					this.Dispatcher.Invoke(new Action(() =>
					{
						frmFriendApply frmfriend = new frmFriendApply(mdt);
						frmfriend.Show();
					}));
					break;
				case "offlinepackage":
					try
					{
						string candown = templist.Find((x) => x.Contains("candown=")).Split('=')[1];
						string v = templist.Find((x) => x.Contains("v=")).Split('=')[1];
						this.Dispatcher.Invoke(new Action(() =>
						{
							// Unlike download, this passes only the number, and the window is
							// shown only when its IsShow is true.
							frmDownLoad frm = new frmDownLoad(args.Split('=')[1], v == "3" ? true : false);
							frm.ProductSCompIsJoin = candown == "1" ? true : false;
							frm.Title = "下载企业离线包";
							if (frm.IsShow)
							{
								frm.Show();
							}
						}));
					}
					catch (Exception ex)
					{
						this.Dispatcher.Invoke(new Action(() =>
						{
							MessageBoxEx.Show(null, "下载离线包失败，参数有误！", "模型下载生成", MessageBoxButton.OK, MessageBoxImage.Exclamation);
						}));
					}
					break;
				case "plugin":
					//安装管理
					this.Dispatcher.Invoke(new Action(() =>
					{
						frmDownLoadPlugin frmPlugin = new frmDownLoadPlugin(mdt);
						frmPlugin.Show();
					}));
					break;
				case "mp":
					this.Dispatcher.Invoke(new Action(() =>
					{
						Galrarix.B.frmImportTool frmImportTool = new frmImportTool
						{
							PluginPath = mdt//傳遞插件路徑進來直接開始下載
						};
						frmImportTool.Show();
					}));
					break;
				case "md":
					this.Dispatcher.Invoke(new Action(() =>
					{
						Galrarix.B.frmDownLoad frmDown = new frmDownLoad();
						frmDown.Show();
						frmDown.ImportModel(mdt);
					}));
					break;
				case "mu":
					this.Dispatcher.Invoke(new Action(() =>
					{
						// After confirmation, starts the import tool from the startup folder,
						// hidden, with Update and the quoted number, then ends this process at
						// once.
						if (MessageBoxEx.Show("此操作会立刻关闭智模设计宝，您确认现在就进行升级操作吗？", "智模设计宝升级", MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.Yes)
						{
							Process p = new Process();
							p.StartInfo.Arguments = "Update " + QuoteArgument(mdt);
							p.StartInfo.FileName = MdUtility.StartupPath + "bimport.exe";
							p.StartInfo.UseShellExecute = false;
							p.StartInfo.CreateNoWindow = true;
							p.Start();
							Environment.Exit(0);
						}
					}));
					break;
				case "createmodel":
					this.Dispatcher.Invoke(new Action(() =>
					{
						WinCreateModel win = new WinCreateModel();
						// This action gets the whole decoded protocol line rather than fromargs.
						win.Args = this.TransferArgs;
						win.Show();
					}));
					break;
			}
			mutex = new Mutex(true, UserConfig.LoginMdt, out createnew);
		}

		private static string QuoteArgument(string value)
		{
			// Quotes one argument for a Windows command line so that the started program receives
			// it unchanged under the usual argv splitting rules. A non-empty value without spaces,
			// tabs, newlines or quotes is returned as is. Otherwise backslashes are counted:
			// before a quote they are doubled plus one escaping backslash, before other characters
			// they are kept, and before the closing quote they are doubled. Examples: a b becomes
			// "a b", a"b becomes "a\"b", x y\ becomes "x y\\", and an empty string becomes "".
			if (value.Length > 0 && value.IndexOfAny(new char[] { ' ', '\t', '\n', '\v', '"' }) < 0)
			{
				return value;
			}
			StringBuilder sb = new StringBuilder("\"");
			int backslashes = 0;
			foreach (char c in value)
			{
				if (c == '\\')
				{
					backslashes++;
					continue;
				}
				sb.Append('\\', c == '"' ? backslashes * 2 + 1 : backslashes);
				backslashes = 0;
				sb.Append(c);
			}
			sb.Append('\\', backslashes * 2);
			sb.Append('"');
			return sb.ToString();
		}

		private void Exit_Click(object sender, EventArgs e)
		{
			// The tray icon is hidden before the process ends, so it does not linger in the
			// notification area.
			this.notifyIcon.Visible = false;
			Environment.Exit(0);
		}

		private void Open_Click(object sender, EventArgs e)
		{
			this.ShowMain();
		}

		private void ShowMain()
		{
			// Restores the window from the tray or a minimized state and, by calling the
			// mouse-enter handler, pulls a docked window back into view.
			this.Show();
			this.WindowState = WindowState.Normal;
			this.Activate();
			this.Window_MouseEnter(null, null);
		}

		private void NotifyIcon_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.ShowMain();
		}

		#endregion

		/// <summary>
		/// 改变用户头像
		/// </summary>
		private void CommonDeleteEvent_SetChangeUserLogo()
		{
			// Only the header logo is refreshed; the floating ball keeps its image until
			// BindUserData runs again.
			this.logoFrame.IconUrl = Galrarix.Wpf.Utility.ImageSourceHelper.GetImageSourceByFile(ImageUtility.GetUserLogoPath(UserConfig.LoginUserID, UserConfig.LoginCompanyID));
		}

		/// <summary>
		/// 绑定用户个人信息
		/// </summary>
		private void CommonDeleteEvent_SetChangeUserInfo()
		{
			// Reloads the simple profile on a pool thread and rebinds the header; it runs on the
			// CmnDelegate event and on the big card's property change.
			Task.Factory.StartNew(() =>
			{
				UserObj userobj = User.GetInfo(UserConfig.LoginUserID, DataLevel.Simple, false);
				this.Dispatcher.Invoke(new Action(() =>
				{
					stackPanelHeader.DataContext = userobj;
				}));
			});
		}


		#region 按钮功能

		/// <summary>
		/// 系统设置
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnSystemConfig_click(object sender, RoutedEventArgs e)
		{
			SingleWindowHelper.Show(new frmSysConfigEx());
		}

		/// <summary>
		/// 聊天记录管理
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnMessageManage_Click(object sender, RoutedEventArgs e)
		{
			SingleWindowHelper.Show(new frmChatHistory());
		}

		#endregion

		#region 个人信息浮动窗体


		/// <summary>
		/// 鼠标移上logo时个人信息半透明
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void logoFrame_MouseEnter(object sender, MouseEventArgs e)
		{
			// Each enter discards the old timer and starts a new one with a 600 interval; the card
			// shows on the first tick if the pointer is still over the logo.
			IsCanShow = true;
			this.timerCheckVisible.Close();
			this.timerCheckVisible.Dispose();
			this.timerCheckVisible = new System.Timers.Timer();
			this.timerCheckVisible.Interval = 600;
			this.timerCheckVisible.Elapsed += new System.Timers.ElapsedEventHandler(this.M_Timer_Tick);
			this.timerCheckVisible.Start();
		}

		private void logoFrame_MouseLeave(object sender, MouseEventArgs e)
		{
			// Stops the ticks and hides an existing card; clearing IsCanShow also makes a tick
			// already under way skip showing it.
			IsCanShow = false;
			this.timerCheckVisible.Stop();
			if (m_frmPersonSmallCard != null)
			{
				m_frmPersonSmallCard.SetHide();
			}
		}

		/// <summary>
		/// Small card reused across hovers; it is recreated when it is null or no longer loaded.
		/// </summary>
		private frmPersonSmallCard m_frmPersonSmallCard;
		bool IsCanShow = false;
		private static object lockcheck = new object();
		private void M_Timer_Tick(object sender, EventArgs e)
		{
			// Timer ticks arrive on pool threads, hence the Dispatcher, and lockcheck keeps
			// overlapping ticks from running together. The card is repositioned on every tick, so
			// it follows the window while shown.
			lock (lockcheck)
			{
				if (IsCanShow)
				{
					this.Dispatcher.Invoke(new Action(() =>
					{
						if (m_frmPersonSmallCard == null || !m_frmPersonSmallCard.IsLoaded)
						{
							m_frmPersonSmallCard = new frmPersonSmallCard();
							m_frmPersonSmallCard.LoadUserInfo(UserConfig.LoginUserID);
						}
						if (m_frmPersonSmallCard.Visibility != System.Windows.Visibility.Visible)
						{
							m_frmPersonSmallCard.Visibility = System.Windows.Visibility.Visible;
						}
						this.SetPersonSmallPartPosition();
					}));
				}
			}
		}

		private void SetPersonSmallPartPosition()
		{
			//小窗在大窗口左侧，默认大头像上方
			double smallMarginTop = this.logoFrame.Margin.Top;
			smallMarginTop += this.mainDockPanel.Margin.Top;
			m_frmPersonSmallCard.Top = smallMarginTop + this.Top;
			m_frmPersonSmallCard.Left = this.Left - m_frmPersonSmallCard.Width + 15;
		}

		private void logoFrame_Click(object sender, RoutedEventArgs e)
		{
			// Clearing IsCanShow stops the hover card; only logged-in users get the full card,
			// whose property changes refresh the header.
			IsCanShow = false;
			if (UserConfig.LoginUserID > 0)
			{
				frmPersonBigCard frm = new frmPersonBigCard(UserConfig.LoginUserID);
				frm.UserPropertyChanged += new EventHandler(PersonBigCard_UserPropertyChanged);
				SingleWindowHelper.Show(frm);
			}
		}

		private void PersonBigCard_UserPropertyChanged(object sender, EventArgs e)
		{
			this.CommonDeleteEvent_SetChangeUserInfo();
		}
		#endregion

		#region 顶部页签导航

		private void btnToolSet_Click(object sender, RoutedEventArgs e)
		{
			// Tabs map to container positions: 0 tools, 1 contacts, 2 recent messages, 3 LAN and 4
			// tenders.
			this.container.ScrollInView(0);
		}

		private void btnUserList_Click(object sender, RoutedEventArgs e)
		{
			this.container.ScrollInView(1);
		}

		private void btnCurrentMessage_Click(object sender, RoutedEventArgs e)
		{
			this.container.ScrollInView(2);
		}

		private void btnLan_Click(object sender, RoutedEventArgs e)
		{
			this.container.ScrollInView(3);
		}

		private void btnMyTender_Click(object sender, RoutedEventArgs e)
		{
			this.container.ScrollInView(4);
		}

		#endregion

		#region 关闭功能

		private void BaseWindow_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// The close is always cancelled: the position is saved, then doexit either hides the
			// window or ends the process, so WPF never closes this window itself.
			e.Cancel = true;
			UserSysConfig.SaveMainLocation(this.Left, this.Top);
			this.doexit();
		}

		private void ClosePlugin()
		{
			// Calls Kill on every entry of PluginOper.dicTools while holding that dictionary's
			// lock; a failure on one entry does not stop the rest.
			lock (PluginOper.dicTools)
			{
				foreach (var e in PluginOper.dicTools)
				{
					try
					{
						e.Value.Kill();
					}
					catch (Exception ex)
					{ }
				}
			}
		}

		/// <summary>
		/// 退出
		/// </summary>
		public void doexit(bool IsNeedJudge = true)
		{
			// With IsNeedJudge true, CloseType decides: 0 stops the message service, kills the
			// plugin tools, hides the tray icon and ends the process, while any other value just
			// hides the window to the tray. false always ends the process, and any exception along
			// the way also ends it.
			try
			{
				//判断是否直接退出
				if (IsNeedJudge)
				{
					if (UserConfig.CloseType == 0)
					{
						this.Hide();
						Galrarix.Net.MsgSrv.CloseMessageService();
						this.ClosePlugin();
						this.notifyIcon.Visible = false;
						Environment.Exit(0);
					}
					else
					{
						this.Hide();
					}
				}
				else
				{
					this.Hide();
					Galrarix.Net.MsgSrv.CloseMessageService();
					this.ClosePlugin();
					this.notifyIcon.Visible = false;
					Environment.Exit(0);
				}
			}
			catch (Exception ex)
			{
				Environment.Exit(0);
			}
		}








		#region 页签

		/// <summary>
		/// 查找企业
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnFindComp_Click(object sender, RoutedEventArgs e)
		{
			Galrarix.B.Card.ShowSearch();
		}









		private void btnSupportHelp_Click(object sender, RoutedEventArgs e)
		{
			SingleWindowHelper.Show(new frmSupport() { Tag = "SupportHelp" });
		}

		#endregion

		#endregion

		#region 窗体拉伸、移动

		private void BaseWindow_SizeChanged(object sender, SizeChangedEventArgs e)
		{
			// The search panel tracks the window size; for example, a 300 by 700 window gives a
			// 280 by 522 panel.
			mainsearch.Width = this.Width - 20;
			mainsearch.Height = this.Height - 178;
		}

		private void Window_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
		{
			// Dragging clears any dock, blocks resizing during the move and first restores a
			// maximized window. DragMove returns when the mouse button is released, so DockWindow
			// then sees the final position. A DragMove failure, such as when no button is pressed,
			// is logged to the console.
			try
			{
				AppSet.DockDirect = 0;
				this.ResizeMode = System.Windows.ResizeMode.NoResize;
				if (this.WindowState == WindowState.Maximized)
				{
					this.WindowState = WindowState.Normal;
					this.DragMove();
				}
				else
				{
					this.DragMove();
				}
				DockWindow();
				this.ResizeMode = System.Windows.ResizeMode.CanResizeWithGrip;
			}
			catch (Exception ex)
			{
				Console.WriteLine("移动窗体-->" + ex.Message);
			}
		}

		private void Window_MouseEnter(object sender, MouseEventArgs e)
		{
			// Brings a docked, hidden window back into view: 1 is the left edge, 2 the top and 3
			// the right, and the shadow hangs off screen so the content touches the edge.
			if (AppSet.DockDirect == 1)
			{
				this.Left = -this.ShadowWidth;
			}
			else
				if (AppSet.DockDirect == 2)
				{
					this.Top = -this.ShadowWidth;
				}
				else
					if (AppSet.DockDirect == 3)
					{
						this.Left = SystemParameters.PrimaryScreenWidth - this.Width + this.ShadowWidth;
					}
		}

		private void Window_MouseLeave(object sender, MouseEventArgs e)
		{
			HideDockWindow();
		}

		private void DockWindow()
		{
			// Docks after a drag, checking the right edge first, then the top, then the left.
			// Example: with a screen width of 1920 and Width 300, a Left of 1650 is at least 1620,
			// so the window docks right at 1620 plus the shadow; a Top of 0 or less docks at the
			// top. With no dock, IsStopResize is cleared.
			if (this.Left >= SystemParameters.PrimaryScreenWidth - this.Width)
			{
				AppSet.DockDirect = 3;
				this.Left = SystemParameters.PrimaryScreenWidth - this.Width + this.ShadowWidth;
			}
			else
				if (this.Top <= 0)
				{
					AppSet.DockDirect = 2;
					this.Top = -this.ShadowWidth;
				}
				else
					if (this.Left <= 0)
					{
						AppSet.DockDirect = 1;
						this.Left = -this.ShadowWidth;
					}
			if (AppSet.DockDirect == 0)
			{
				this.IsStopResize = false;
			}
		}

		private void HideDockWindow()
		{
			// On mouse leave, slides a docked window off screen, leaving ShadowWidth plus 3 pixels
			// visible, unless DeskDock is 1. Example with Width 300 and an 11-pixel shadow: a left
			// dock gives a Left of -286, and a right dock on a 1920-pixel screen gives a Left of
			// 1906.
			if (UserConfig.DeskDock == 1)
			{
				return;
			}
			if (AppSet.DockDirect != 0)
			{
				this.IsStopResize = true;
			}
			if (AppSet.DockDirect == 1)
			{
				this.Left = this.ShadowWidth + 3 - this.Width;
			}
			else
				if (AppSet.DockDirect == 2)
				{
					this.Top = this.ShadowWidth + 3 - this.Height;
				}
				else
					if (AppSet.DockDirect == 3)
					{
						this.Left = SystemParameters.PrimaryScreenWidth - this.ShadowWidth - 3;
					}
		}

		private void BaseWindow_StateChanged(object sender, EventArgs e)
		{
			// Minimizing hides the window, so it stays only in the tray until restored.
			if (this.WindowState == System.Windows.WindowState.Minimized)
			{
				this.Hide();
			}
		}

		#endregion

		#region 皮肤

		private void BaseWindow_SkinButtonClick(object sender, RoutedEventArgs e)
		{
			SingleWindowHelper.Show(new frmSkin());
		}
		#endregion

		#region 底部导航按钮

		/// <summary>
		/// 官网
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnMDWeb_Click(object sender, RoutedEventArgs e)
		{
			AppUtility.JumpAutoLoginUrl(InterfaceUrl.IMDW);
		}

		/// <summary>
		/// 企业/个人中心
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnComp_Click(object sender, RoutedEventArgs e)
		{
			// Opens the company center for company accounts and the personal center otherwise,
			// both through an auto-login link.
			if (UserConfig.LoginCompanyID > 0)
			{
				AppUtility.JumpAutoLoginUrl(InterfaceUrl.ICompInfoCenter);
			}
			else
			{
				AppUtility.JumpAutoLoginUrl(InterfaceUrl.IPersonalInfoCenter);
			}
		}

		/// <summary>
		/// 查找企业
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnCompFind_Click(object sender, RoutedEventArgs e)
		{
			Galrarix.B.Card.ShowSearch();
		}

		/// <summary>
		/// 推荐企业
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnRecom_Click(object sender, RoutedEventArgs e)
		{
			// Help pages are addressed relative to MdHttpServer and open in the default browser.
			Process.Start(AppUtility.MdHttpServer() + "help/mdwwu.html");
		}

		/// <summary>
		/// 申请入驻
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnJoinin_Click(object sender, RoutedEventArgs e)
		{
			Process.Start(AppUtility.MdHttpServer() + "help/mdwliu.html");
		}

		/// <summary>
		/// 视频课堂
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnVideo_Click(object sender, RoutedEventArgs e)
		{
			// Opens a fixed page in the default browser.
			Process.Start("http://www.video-classroom.example/");
		}


		#endregion

		#region 技术客服

		/// <summary>
		/// 技术客服
		/// </summary>
		private void initSupportHelper()
		{
			// The technical support button is shown only to logged-in users.
			if (UserConfig.LoginUserID > 0)
			{
				this.btnSupportHelp.Visibility = System.Windows.Visibility.Visible;
			}
			else {
				this.btnSupportHelp.Visibility = System.Windows.Visibility.Collapsed;
			}
		}

		/// <summary>
		/// 意见反馈
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnFeedback_Click(object sender, RoutedEventArgs e)
		{
			SingleWindowHelper.Show(new frmFeedback());
		}
		#endregion

		#region 选择模型弹出提示

		/// <summary>
		/// 打开产品提示
		/// </summary>
		/// <param name="obj"></param>
		private void CreateModelNotice(object obj)
		{
			// obj is expected to be a ConfigEntity, and any other type yields null. An open parts
			// library shows that product and comes forward; otherwise a new one opens with it.
			ConfigEntity config = obj as ConfigEntity;
			if (SingleWindowHelper.IsOpenWindow("WinPartsLibrary"))
			{
				WinPartsLibrary win = SingleWindowHelper.dicwin["WinPartsLibrary"] as WinPartsLibrary;
				win.OpenZYKProd(config);
				SingleWindowHelper.ShowWin(win);
			}
			else
			{
				WinPartsLibrary win = new WinPartsLibrary();
				win.OpenSelectedProd = config;
				SingleWindowHelper.Show(win);
			}
		}
		#endregion

		#region 硬件修复诊断
		/// <summary>
		/// 硬件修复诊断
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void llReg_Click(object sender, RoutedEventArgs e)
		{
			// The runas verb makes Windows ask for elevation before starting the repair tool from
			// the startup folder.
			var process = new System.Diagnostics.ProcessStartInfo
			{
				FileName = MdUtility.StartupPath + "mdfix.exe",
				Verb = "runas"
			};
			System.Diagnostics.Process.Start(process);
		}

		#endregion

		#region 3D设计软件接口
		/// <summary>
		/// 输入网址打开设计软件接口对应插件
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void lblSoftSupport_Click(object sender, RoutedEventArgs e)
		{
			// Opens an embedded 700 by 467 web page whose address carries the current user ID.
			WebForm.Show("设计软件技术支持", "http://www.designcloud.example/softcomp/index.html?userid=" + UserConfig.LoginUserID, 700, 467, true, "softsupport");
		}
		#endregion

		#region 打开我的公司模型库

		private void OpenMyComp(object sender, RoutedEventArgs e)
		{
			// Only company accounts have a company model library; the company's number is looked
			// up synchronously and opened through OpenPartsLibrary.
			if (UserConfig.LoginCompanyID > 0)
			{
				CompanyObj comp = Company.GetInfo(UserConfig.LoginCompanyID, DataLevel.Simple);
				OpenPartsLibrary(comp.MdtNumber);
			}
		}

		#endregion

	}
}
