/// <summary>
/// 说明：公共委托事件所在的名字空间
/// </summary>
namespace Galrarix.B
{
    /// <summary>
    /// 通用委托集合类
    /// </summary>
    public static class CmnDelegate
    {
        /// <summary>
        /// 用户信息改变
        /// </summary>
        public static event ChangeUserInfo SetChangeUserInfo;
        /// <summary>
        /// Takes no arguments, so raising it only signals that a change happened; it carries no
        /// data about the change.
        /// </summary>
        public delegate void ChangeUserInfo();
        /// <summary>
        /// Raises SetChangeUserInfo. Every raiser in this class has the same shape: with no handler
        /// attached the call does nothing, otherwise all attached handlers run synchronously on the
        /// caller's thread, in the order they were added, before the method returns.
        /// </summary>
        public static void ESetChangeUserInfo()
        {
            // The event field is null until the first handler is added and again after the last
            // one is removed; this check keeps a raise with no subscribers from throwing a
            // NullReferenceException.
            if (SetChangeUserInfo != null)
            {
                // If one handler throws, the handlers after it are not called and the exception
                // reaches the code that called ESetChangeUserInfo.
                SetChangeUserInfo();
            }
        }

        // 用户Logo改变
        public static event ChangeUserLogo SetChangeUserLogo;
        public delegate void ChangeUserLogo();
        /// <summary>
        /// Same pattern as ESetChangeUserInfo; the logo change is only a signal, and no image or
        /// user reaches the handlers.
        /// </summary>
        public static void ESetChangeUserLogo()
        {
            if (SetChangeUserLogo != null)
            {
                SetChangeUserLogo();
            }
        }

        // 消息提示改变
        public static event ChangeMsgNotice SetChangeMsgNotice;
        public delegate void ChangeMsgNotice();
        /// <summary>
        /// Parameterless like the two raisers above, so handlers must read the current notice state
        /// themselves when they are called.
        /// </summary>
        public static void ESetChangeMsgNotice()
        {
            if (SetChangeMsgNotice != null)
            {
                SetChangeMsgNotice();
            }
        }

        // 弊端连接组改变
        public static event ChangeCompGroup SetChangeCompGroup;
        /// <summary>
        /// The group arrives as object, so each handler has to cast it back to the type it expects;
        /// a wrong cast fails inside that handler, not here.
        /// </summary>
        public delegate void ChangeCompGroup(object group, ActionType type);
        /// <summary>
        /// Forwards both arguments untouched; nothing here checks the group or the action, and a
        /// null group is passed on as is.
        /// </summary>
        public static void ESetChangeCompGroup(object group, ActionType type)
        {
            if (SetChangeCompGroup != null)
            {
                SetChangeCompGroup(group, type);
            }
        }

        // 弊端连接成员改变
        public static event ChangeCompMember SetChangeCompMember;
        public delegate void ChangeCompMember(object Member, ActionType type);
        /// <summary>
        /// Same pass-through as the group raiser: the member object and the action go unchanged to
        /// every attached handler.
        /// </summary>
        public static void ESetChangeCompMember(object member, ActionType type)
        {
            if (SetChangeCompMember != null)
            {
                SetChangeCompMember(member, type);
            }
        }

        // 资源组改变
        public static event ChangeResGroup SetChangeResGroup;
        public delegate void ChangeResGroup(object group, ActionType type);
        /// <summary>
        /// The resource group events mirror the group and member pair above: each forwards one
        /// object and an ActionType with no checks.
        /// </summary>
        public static void ESetChangeResGroup(object group, ActionType type)
        {
            if (SetChangeResGroup != null)
            {
                SetChangeResGroup(group, type);
            }
        }

        // 资源组成员改变
        public static event ChangeResComp SetChangeResComp;
        public delegate void ChangeResComp(object comp, ActionType type);
        public static void ESetChangeResComp(object comp, ActionType type)
        {
            if (SetChangeResComp != null)
            {
                SetChangeResComp(comp, type);
            }
        }

        // 最近联系人改变
        public static event ChangeRecentLinkman SetChangeRecentLinkman;
        public delegate void ChangeRecentLinkman(object linkman, ActionType type);
        /// <summary>
        /// The contact object is forwarded as given; handlers receive whatever object the caller
        /// passed, including null.
        /// </summary>
        public static void ESetChangeRecentLinkman(object linkman, ActionType type)
        {
            if (SetChangeRecentLinkman != null)
            {
                SetChangeRecentLinkman(linkman, type);
            }
        }

        // 好友改变
        public static event ChangeResFriend SetChangeResFriend;
        public delegate void ChangeResFriend(object user, ActionType type);
        /// <summary>
        /// Same signature as the other list-change raisers, so one handler method with parameters
        /// (object, ActionType) can be attached to several of these events.
        /// </summary>
        public static void ESetChangeResFriend(object user, ActionType type)
        {
            if (SetChangeResFriend != null)
            {
                SetChangeResFriend(user, type);
            }
        }

        // 聊天窗口，背景更改
        public static event ChangeBackground SetChangeBackground;
        public delegate void ChangeBackground(bool IsDeep);
        /// <summary>
        /// The flag is forwarded unchanged; what true and false mean is decided entirely by the
        /// handlers.
        /// </summary>
        public static void ESetChangeBackground(bool IsDeep)
        {
            if (SetChangeBackground != null)
            {
                SetChangeBackground(IsDeep);
            }
        }

        // 插件组样式改变
        public static event ChangePlugin SetChangePlugin;
        public delegate void ChangePlugin(object pluginobj, ActionType type);
        public delegate void ChangePluginGroup(object plugingroup, ActionType type);
        /// <summary>
        /// Raises SetChangePlugin, which carries one plugin object and an action to every handler.
        /// </summary>
        public static void ESetChangePlugin(object pluginobj, ActionType type)
        {
            if (SetChangePlugin != null)
            {
                SetChangePlugin(pluginobj, type);
            }
        }
        /// <summary>
        /// 插件组改变事件
        /// </summary>
        public static event ChangePlugin SetChangePluginGroup;
        /// <summary>
        /// SetChangePluginGroup is declared with the ChangePlugin delegate, so its handlers take
        /// (object, ActionType) through that type; the if without braces behaves the same as the
        /// other raisers.
        /// </summary>
        public static void ESetChangePluginGroup(object plugingroup, ActionType type)
        {
            if (SetChangePluginGroup != null)
                SetChangePluginGroup(plugingroup, type);
        }

        // 插件需要重新绑定
        public static event ChagneReBindPluginGroup SetChangeReBindPluginGroup;
        public delegate void ChagneReBindPluginGroup();
        /// <summary>
        /// Takes no arguments; handlers decide for themselves what to rebind when it fires.
        /// </summary>
        public static void ESetChangeReBindPluginGroup()
        {
            if (SetChangeReBindPluginGroup != null)
            {
                SetChangeReBindPluginGroup();
            }
        }

        // 用户资料改变事件
        public static event ChangeCurrUser SetChangeCurrUser;
        public delegate void ChangeCurrUser();
        /// <summary>
        /// A pure signal, like ESetChangeUserInfo; handlers are called in subscription order with
        /// no arguments.
        /// </summary>
        public static void ESetChangeCurrUser()
        {
            if (SetChangeCurrUser != null)
            {
                SetChangeCurrUser();
            }
        }

        // 插件操作用来刷新
        public static event PluginOpertion SetChangePluginOpertion;
        /// <summary>
        /// 插件操作委托
        /// </summary>
        /// <param name="plugin">插件</param>
        /// <param name="Op">操作标识，可以为任何类型，刷新类型为back，编辑title,跳转model等</param>
        public delegate void PluginOpertion(object plugin, object Op);
        /// <summary>
        /// 插件操作外部接口
        /// </summary>
        /// <param name="plugin">插件</param>
        /// <param name="Op">操作类型</param>
        public static void ESetChangePluginOpertion(object plugin, object Op)
        {
            // Op is an untyped object, so callers and handlers have to agree on the values used;
            // any value, null included, is passed through unchecked.
            if (SetChangePluginOpertion != null)
            {
                SetChangePluginOpertion(plugin, Op);
            }
        }

        // 重新绑定右键菜单
        public static event ReBindViewComp SetChangeViewComp;
        public delegate void ReBindViewComp();
        /// <summary>
        /// Takes no arguments, so every subscribed menu rebuilds from its own state each time this
        /// fires.
        /// </summary>
        public static void ESetChangeViewComp()
        {
            if (SetChangeViewComp != null)
            {
                SetChangeViewComp();
            }
        }

        public static event DeleSetUpdatePluginImageButton SetUpdatePluginImageButton;
        public delegate void DeleSetUpdatePluginImageButton();
        /// <summary>
        /// Of the two image-button raisers, this one takes no argument, while the BySoftKey variant
        /// below adds a softKey string.
        /// </summary>
        public static void ESetUpdatePluginImageButton()
        {
            if (SetUpdatePluginImageButton != null)
            {
                SetUpdatePluginImageButton();
            }
        }

        public static event DeleSetUpdatePluginImageButtonBySoftKey SetUpdatePluginImageButtonBySoftKey;
        public delegate void DeleSetUpdatePluginImageButtonBySoftKey(string softKey);
        /// <summary>
        /// softKey is forwarded as given; this class does not check it.
        /// </summary>
        public static void ESetUpdatePluginImageButtonBySoftKey(string softKey)
        {
            if (SetUpdatePluginImageButtonBySoftKey != null)
            {
                SetUpdatePluginImageButtonBySoftKey(softKey);
            }
        }

        //读取袖珍记录
        public static event DeleReadRecord EventReadRecord;
        /// <summary>
        /// The raiser appears before its delegate type; C# resolves DeleReadRecord regardless of
        /// declaration order, so the position changes nothing.
        /// </summary>
        public static void EReadRecord(object obj)
        {
            if (EventReadRecord != null)
            {
                EventReadRecord(obj);
            }
        }
        public delegate void DeleReadRecord(object obj);

       // 修改插件图标的大小
        public static event SetPluginIconSize EventSetPluginIconSize;
        public delegate void SetPluginIconSize(object iconSize);
        /// <summary>
        /// iconSize is passed as object, so handlers must cast it to the size type they expect.
        /// </summary>
        public static void ESetPluginIconSize(object iconSize)
        {
            if (EventSetPluginIconSize != null)
            {
                EventSetPluginIconSize(iconSize);
            }
        }

        //单击插件后放置到目标位置
        public static event SetQuickDropPlugin QuickDropPlugin;
        public delegate void SetQuickDropPlugin(object pluginsource, object plugindesti, int sourcegroupid, int destigroupid = 0);
        /// <summary>
        /// destigroupid defaults to 0 here and in the delegate; when a caller leaves it out, every
        /// handler receives 0 as the destination group id.
        /// </summary>
        public static void ESetQuickDropPlugin(object pluginsource, object plugindesti, int sourcegroupid, int destigroupid = 0)
        {
            if (QuickDropPlugin != null)
            {
                QuickDropPlugin(pluginsource, plugindesti, sourcegroupid, destigroupid);
            }
        }

        /// <summary>
        /// 打开在线技术窗口
        /// </summary>
        public static event OpenModelSupport OpenSupport;
        public static void ExOpenSupport()
        {
            if (OpenSupport != null)
            {
                OpenSupport();
            }
        }
        public delegate void OpenModelSupport();

        /// <summary>
        /// 打开快问界面
        /// </summary>
        public static event OpenOnLineAsk OpenAsk;
        public delegate void OpenOnLineAsk(int compid);
        /// <summary>
        /// compid is forwarded as an int with no range check; 0 or a negative id reaches the
        /// handlers unchanged.
        /// </summary>
        public static void ExOpenAsk(int compid)
        {
            if (OpenAsk != null)
            {
                OpenAsk(compid);
            }
        }

        /// <summary>
        /// 打开聊天界面
        /// </summary>
        public static event OpenChatWin OpenChat;
        public delegate void OpenChatWin(int userid);
        public static void ExOpenChat(int userid)
        {
            if (OpenChat != null)
            {
                OpenChat(userid);
            }
        }

        /// <summary>
        /// 打开零件库界面
        /// </summary>
        public static event OpenPartsLibrary OpenParts;
        public delegate void OpenPartsLibrary(string mdt = "");
        /// <summary>
        /// mdt defaults to an empty string, and whatever value the caller gives is passed to the
        /// handlers unchanged.
        /// </summary>
        public static void ExOpenPartsLibrary(string mdt = "")
        {
            if (OpenParts != null)
            {
                OpenParts(mdt);
            }
        }

        /// <summary>
        /// 打开零件库界面 扩展父窗口
        /// </summary>
        public static event OpenPartsLibraryEx OpenPartsEx;
        public delegate void OpenPartsLibraryEx(PartsLibraryOpenType opentype);
        /// <summary>
        /// The open type value is forwarded as is; the choice of parent window depends on how the
        /// handlers read it.
        /// </summary>
        public static void ExOpenPartsLibraryEx(PartsLibraryOpenType opentype)
        {
            if (OpenPartsEx != null)
            {
                OpenPartsEx(opentype);
            }
        }
        /// <summary>
        /// 打开模型同步
        /// </summary>
        public static event OpenSyncModel OpenSyncModels;
        public delegate void OpenSyncModel();
        public static void ExOpenSyncModel()
        {
            if (OpenSyncModels != null)
            {
                OpenSyncModels();
            }
        }
        /// <summary>
        /// 左侧栏是否合并
        /// </summary>
        public static event ChatMerge ChatMerges;
        public delegate void ChatMerge(bool isMerge);
        /// <summary>
        /// Named with a Do prefix instead of the E prefix, but it works the same way: with no
        /// handlers it has no effect.
        /// </summary>
        public static void DoChatMerge(bool isMerge)
        {
            if (ChatMerges != null)
            {
                ChatMerges(isMerge);
            }
        }
        /// <summary>
        /// 更换数据库通知
        /// </summary>
        public static event ChangeDB Changedb;
        public delegate void ChangeDB();
        /// <summary>
        /// Parameterless like the other Do raiser; every handler runs synchronously before the
        /// caller continues.
        /// </summary>
        public static void DoChangeDB()
        {
            if (Changedb != null)
            {
                Changedb();
            }
        }

        public static event ModelSelectionEventHandler ModelSelectionEvent;
        //处理模型选择事件
        public delegate void ModelSelectionEventHandler(object Params);
        /// <summary>
        /// Params is a single object, so a selection that needs several values has to pack them
        /// into that one object.
        /// </summary>
        public static void ModelSelection(object Params)
        {
            if (ModelSelectionEvent != null)
            {
                ModelSelectionEvent(Params);
            }
        }

        public static event OpenAllPluginEventHandler OpenAllPluginEvent;
        //展开插件库界面
        public delegate void OpenAllPluginEventHandler();
        public static void OpenAllPlugin()
        {
            if (OpenAllPluginEvent != null)
            {
                OpenAllPluginEvent();
            }
        }

        /// <summary>
        /// 定位到交谈历史记录指定的订单
        /// </summary>
        public static event OpenChatOrderEventHandler OpenChatOrderEvent;
        //订单定位
        public delegate void OpenChatOrderEventHandler(string orderid);
        /// <summary>
        /// orderid is passed as a string without parsing or checks; a null or empty id reaches the
        /// handlers as given.
        /// </summary>
        public static void OpenChatOrder(string orderid)
        {
            if (OpenChatOrderEvent != null)
            {
                OpenChatOrderEvent(orderid);
            }
        }

        public static event ChangeChatTextStyleEventHandler ChangeChatTextStyleEvent;
        //变更聊天框样式
        public delegate void ChangeChatTextStyleEventHandler();
        public static void ChangeChatTextStyle()
        {
            if (ChangeChatTextStyleEvent != null)
            {
                ChangeChatTextStyleEvent();
            }
        }
        public static event RebindPluginsEventHandler RebindPluginsEvent;
        //重新加载插件库插件
        public static void RebindPlugins()
        {
            if (RebindPluginsEvent != null)
            {
                RebindPluginsEvent();
            }
        }
        public delegate void RebindPluginsEventHandler();

        /// <summary>
        /// 刷新插件库数据
        /// </summary>
        public static event RefreshPlugsEventHanlder RefreshPlugsEvent;
        public static void RefreshPlugs()
        {
            if (RefreshPlugsEvent != null)
            {
                RefreshPlugsEvent();
            }
        }
        public delegate void RefreshPlugsEventHanlder();

        /// <summary>
        /// 文件拷贝进度条
        /// </summary>
        public static event MoveFileProgressEventHandler MoveFileProgressEvent;
        //文件拷贝进度条提示
        public static void MoveFileProgress(string filename)
        {
            if (MoveFileProgressEvent != null)
            {
                MoveFileProgressEvent(filename);
            }
        }
        public delegate void MoveFileProgressEventHandler(string filename);

        /// <summary>
        ///  实名认证修改后的事件
        /// </summary>
        public static event ChangePersonCertifEventHandler ChangePersonCertifEvent;
        public static void ChangePersonCertif()
        {
            if (ChangePersonCertifEvent != null)
            {
                ChangePersonCertifEvent();
            }
        }
        public delegate void ChangePersonCertifEventHandler();

        // 高清点击下载大图
        public static event DownImgFullNoticeEventHandler DownImgFullNoticeEvent;
        /// <summary>
        /// The null-conditional Invoke reads the event field once and calls it only when it is
        /// non-null, with the same effect as the explicit checks above.
        /// </summary>
        public static void DownImgFullNotice(object obj)
        {
            DownImgFullNoticeEvent?.Invoke(obj);
        }
        public delegate void DownImgFullNoticeEventHandler(object obj);

        // 接文件事件
        public static event ReceiveFileEventHandler ReceiveFileEvent;
        public static void ReceiveFile(object obj)
        {
            ReceiveFileEvent?.Invoke(obj);
        }
        public delegate void ReceiveFileEventHandler(object obj);

        // 播放语音
        public static event PlayAmrEventHandler PlayAmrEvent;
        /// <summary>
        /// guid is forwarded as a string; its format is not checked here.
        /// </summary>
        public static void PlayAmr(string guid)
        {
            PlayAmrEvent?.Invoke(guid);
        }
        public delegate void PlayAmrEventHandler(string guid);

        /// 接收消息
        public static event ReceiveNumMsgEventHandler ReceiveTipMsgEvent;
        /// <summary>
        /// Takes the user id whose message arrived; the flash raiser below takes the same id, so a
        /// caller wanting both effects must raise both events.
        /// </summary>
        public static void ReceiveTipMsg(int userid)
        {
            ReceiveTipMsgEvent?.Invoke(userid);
        }
        public delegate void ReceiveNumMsgEventHandler(int userid);

        // 闪烁
        public static event ReceiveFlashMsgEventHandler ReceiveFlashMsgEvent;
        public static void ReceiveFlashMsg(int userid)
        {
            ReceiveFlashMsgEvent?.Invoke(userid);
        }
        public delegate void ReceiveFlashMsgEventHandler(int userid);
    }
}
