/*
 * Acts as a process-wide notification hub. Each pairing declares a delegate type, a static event
 * of that type and a static raise method. One part of the UI announces a change by calling the
 * raise method, and every handler attached to the matching static event reacts, without the two
 * holding references to each other. A raise does nothing when no handler is attached. Handlers run
 * synchronously on the caller's thread in the order they were added, and an exception from one
 * skips the rest and reaches the caller. Only the line-state event is raised under a lock.
 */
using System.Windows;

namespace Galrarix.B
{
    /// <summary>
    /// Static, so every publisher and subscriber in the process shares one set of events. Since a
    /// static event keeps each handler's target referenced, a subscriber stays alive until it
    /// removes its handler.
    /// </summary>
    public static class CommonDeleteEvent
    {
        #region A
        public delegate void ChangeUserInfo();
        public static event ChangeUserInfo SetChangeUserInfo;
        /// <summary>
        /// Raise methods without parameters follow this shape: test the event for any handler, then
        /// invoke the whole invocation list. Removing every handler sets the event back to null,
        /// which is why the test comes first.
        /// </summary>
        public static void ESetChangeUserInfo()
        {
            if (SetChangeUserInfo != null)
            {
                SetChangeUserInfo();
            }
        }


        public delegate void ChangeUserLogo();
        public static event ChangeUserLogo SetChangeUserLogo;
        public static void ESetChangeUserLogo()
        {
            if (SetChangeUserLogo != null)
            {
                SetChangeUserLogo();
            }
        }

        public delegate void ChangeMsgNotice();
        public static event ChangeMsgNotice SetChangeMsgNotice;
        public static void ESetChangeMsgNotice()
        {
            if (SetChangeMsgNotice != null)
            {
                SetChangeMsgNotice();
            }
        }


        /// <summary>
        /// The object argument is passed through untyped, so handlers must cast it themselves; the
        /// ActionType value tells them which kind of action applies to it.
        /// </summary>
        public delegate void ChangeCompGroup(object group, ActionType type);
        public static event ChangeCompGroup SetChangeCompGroup;
        public static void ESetChangeCompGroup(object group, ActionType type)
        {
            if (SetChangeCompGroup != null)
            {
                SetChangeCompGroup(group, type);
            }
        }
        public delegate void ChangeCompMember(object Member, ActionType type);
        public static event ChangeCompMember SetChangeCompMember;
        public static void ESetChangeCompMember(object member, ActionType type)
        {
            if (SetChangeCompMember != null)
            {
                SetChangeCompMember(member, type);
            }
        }

        public delegate void ChangeResGroup(object group, ActionType type);
        public static event ChangeResGroup SetChangeResGroup;
        public static void ESetChangeResGroup(object group, ActionType type)
        {
            if (SetChangeResGroup != null)
            {
                SetChangeResGroup(group, type);
            }
        }

        public delegate void ChangeResComp(object comp, ActionType type);
        public static event ChangeResComp SetChangeResComp;
        public static void ESetChangeResComp(object comp, ActionType type)
        {
            if (SetChangeResComp != null)
            {
                SetChangeResComp(comp, type);
            }
        }

        public delegate void ChangeRecentLinkman(object linkman, ActionType type);
        public static event ChangeRecentLinkman SetChangeRecentLinkman;
        public static void ESetChangeRecentLinkman(object linkman, ActionType type)
        {
            if (SetChangeRecentLinkman != null)
            {
                SetChangeRecentLinkman(linkman, type);
            }
        }

        public delegate void ChangeResFriend(object user, ActionType type);
        public static event ChangeResFriend SetChangeResFriend;
        public static void ESetChangeResFriend(object user, ActionType type)
        {
            if (SetChangeResFriend != null)
            {
                SetChangeResFriend(user, type);
            }
        }

        public delegate void ChangeBackground(bool IsDeep);
        public static event ChangeBackground SetChangeBackground;
        public static void ESetChangeBackground(bool IsDeep)
        {
            if (SetChangeBackground != null)
            {
                SetChangeBackground(IsDeep);
            }
        }


        //该事件触发有时是批量操作大量用户的，如果在事件中有string的拼接或很多界面操作，极其易出现卡死现象
        public delegate void ChangeLineState(bool isonline);
        public static event ChangeLineState SetChangeLineState;

        //同步该事件
        public static object LockInlineFlag = new object();
        /// <summary>
        /// The null check and the call both happen inside the lock, on a local copy of the field,
        /// so a handler removed on another thread cannot make the call see null.
        /// </summary>
        public static void ESetChangeLineState(bool isonline)
        {
            // Handlers run while this lock is held, so raises from different threads are
            // serialized: a second caller waits until every handler of the first call returns. The
            // lock object is public, so other code that locks on it also holds off raises.
            lock (LockInlineFlag)
            {
                ChangeLineState handler = SetChangeLineState;
                if (handler == null) return;
                handler(isonline);
            }
        }

        public delegate void ChangePlugin(object pluginobj, ActionType type);
        public static event ChangePlugin SetChangePlugin;
        public static void ESetChangePlugin(object pluginobj, ActionType type)
        {
            if (SetChangePlugin != null)
            {
                SetChangePlugin(pluginobj, type);
            }
        }

        public delegate void ChangePluginGroup(object plugingroup, ActionType type);
        public static event ChangePlugin SetChangePluginGroup;
        public static void ESetChangePluginGroup(object plugingroup, ActionType type)
        {
            if (SetChangePluginGroup != null)
            {
                SetChangePluginGroup(plugingroup, type);
            }
        }

        /// <summary>
        /// Carries no data, so handlers have to fetch whatever current state they need themselves.
        /// </summary>
        public delegate void ChagneReBindPluginGroup();
        public static event ChagneReBindPluginGroup SetChangeReBindPluginGroup;
        public static void ESetChangeReBindPluginGroup()
        {
            if (SetChangeReBindPluginGroup != null)
            {
                SetChangeReBindPluginGroup();
            }
        }
        public delegate void ChangeCurrUser();
        public static event ChangeCurrUser SetChangeCurrUser;
        public static void ESetChangeCurrUser()
        {
            if (SetChangeCurrUser != null)
                SetChangeCurrUser();
        }
        /// <summary>
        /// 定义插件操作委托与事件
        /// </summary>
        /// <param name="plugin"></param>
        /// <param name="Op"></param>
        public delegate void PluginOpertion(object plugin, object Op);
        /// <summary>
        /// Both the plug-in and the operation are untyped objects handed over as given, null
        /// included.
        /// </summary>
        public static event PluginOpertion SetChangePluginOpertion;
        public static void ESetChangePluginOpertion(object plugin, object Op)
        {
            if (SetChangePluginOpertion != null)
                SetChangePluginOpertion(plugin, Op);
        }

        /// <summary>
        /// 转移组件、或清除组件后触发
        /// </summary>
        public delegate void ReBindViewComp();
        public static event ReBindViewComp SetChangeViewComp;
        public static void ESetChangeViewComp()
        {
            if (SetChangeViewComp != null)
                SetChangeViewComp();
        }

        public delegate void DeleSetUpdatePluginImageButton();
        public static event DeleSetUpdatePluginImageButton SetUpdatePluginImageButton;
        public static void ESetUpdatePluginImageButton()
        {
            if (SetUpdatePluginImageButton != null)
            {
                SetUpdatePluginImageButton();
            }
        }

        /// <summary>
        /// 刷新插件图标的委托
        /// </summary>
        /// <param name="softKey"></param>
        public delegate void DeleSetUpdatePluginImageButtonBySoftKey(string softKey);
        /// <summary>
        /// softKey is forwarded unchanged, null included; any filtering by key is left to each
        /// handler.
        /// </summary>
        public static event DeleSetUpdatePluginImageButtonBySoftKey SetUpdatePluginImageButtonBySoftKey;
        public static void ESetUpdatePluginImageButtonBySoftKey(string softKey)
        {
            if (SetUpdatePluginImageButtonBySoftKey != null)
            {
                SetUpdatePluginImageButtonBySoftKey(softKey);
            }
        }

        public delegate void DeleReadRecord(object obj);
        public static event DeleReadRecord EventReadRecord;
        public static void EReadRecord(object obj)
        {
            if (EventReadRecord != null)
            {
                EventReadRecord(obj);
            }
        }

        public delegate void SetPluginIconSize(object iconSize);
        public static event SetPluginIconSize EventSetPluginIconSize;
        public static void ESetPluginIconSize(object iconSize)
        {
            if (EventSetPluginIconSize != null) EventSetPluginIconSize(iconSize);
        }

        /// <summary>
        /// destigroupid defaults to 0 in both the delegate and the raise method, so a caller that
        /// omits it makes handlers receive 0.
        /// </summary>
        public delegate void SetQuickDropPlugin(object pluginsource, object plugindesti, int sourcegroupid, int destigroupid = 0);
        public static event SetQuickDropPlugin QuickDropPlugin;
        public static void ESetQuickDropPlugin(object pluginsource, object plugindesti, int sourcegroupid, int destigroupid = 0)
        {
            if (QuickDropPlugin != null) QuickDropPlugin(pluginsource, plugindesti, sourcegroupid, destigroupid);
        }

        public delegate void OpenModelSupport(); 
        public static event OpenModelSupport OpenSupport;
        public static void ExOpenSupport()
        {
            if (OpenSupport != null) OpenSupport();
        }

        /// <summary>
        /// compid here and userid in the next event are plain ints passed on without any range
        /// check.
        /// </summary>
        public delegate void OpenOnLineAsk(int compid);
        public static event OpenOnLineAsk OpenAsk;
        public static void ExOpenAsk(int compid)
        {
            if (OpenAsk != null) OpenAsk(compid);
        }

        public delegate void OpenChatWin(int userid);
        public static event OpenChatWin OpenChat;
        public static void ExOpenChat(int userid)
        {
            if (OpenChat != null) OpenChat(userid);
        }

        /// <summary>
        /// When ExOpenPartsLibrary is called without an argument, it supplies its own default and
        /// passes that value to handlers explicitly.
        /// </summary>
        public delegate void OpenPartsLibrary(string mdt = "");
        public static event OpenPartsLibrary OpenParts;
        public static void ExOpenPartsLibrary(string mdt = "")
        {
            if (OpenParts != null) OpenParts(mdt);
        }

        /// <summary>
        /// Takes a PartsLibraryOpenType value instead of the string of OpenParts; the two events
        /// keep separate subscriber lists, so a handler on one never sees raises of the other.
        /// </summary>
        public delegate void OpenPartsLibraryEx(PartsLibraryOpenType opentype);
        public static event OpenPartsLibraryEx OpenPartsEx;
        public static void ExOpenPartsLibraryEx(PartsLibraryOpenType opentype)
        {
            if (OpenPartsEx != null) OpenPartsEx(opentype);
        }

        public delegate void OpenSyncModel();
        public static event OpenSyncModel OpenSyncModels;
        public static void ExOpenSyncModel()
        {
            if (OpenSyncModels != null) OpenSyncModels();
        }

        //是否开启聊天消息合并委托定义
        public delegate void ChatMerge(bool isMerge);
        /// <summary>
        /// Raised through DoChatMerge rather than an E-prefixed method; isMerge reaches every
        /// handler unchanged.
        /// </summary>
        public static event ChatMerge ChatMerges;
        public static void DoChatMerge(bool isMerge)
        {
            if (ChatMerges != null)
                ChatMerges(isMerge);
        }

        public delegate void ChangeDB();
        public static event ChangeDB Changedb;
        public static void DoChangeDB()
        {
            if (Changedb != null)
                Changedb();
        }

        /// <summary>
        /// Params is forwarded without inspection, so its shape is an agreement between whoever
        /// raises and whoever handles.
        /// </summary>
        public delegate void ModelSelectionEventHandler(object Params);
        public static event ModelSelectionEventHandler ModelSelectionEvent;
        public static void ModelSelection(object Params)
        {
            if (ModelSelectionEvent != null)
                ModelSelectionEvent(Params);
        }
        public delegate void OpenAllPluginEventHandler();
        public static event OpenAllPluginEventHandler OpenAllPluginEvent;
        public static void OpenAllPlugin()
        {
            if (OpenAllPluginEvent != null)
                OpenAllPluginEvent();
        }

        #endregion

        /// <summary>
        /// orderid goes to handlers as given, with no check for null or empty.
        /// </summary>
        public delegate void OpenChatOrderEventHandler(string orderid);
        public static event OpenChatOrderEventHandler OpenChatOrderEvent;
        public static void OpenChatOrder(string orderid)
        {
            if (OpenChatOrderEvent != null)
                OpenChatOrderEvent(orderid);
        }

        public delegate void ChangeChatTextStyleEventHandler();
        public static event ChangeChatTextStyleEventHandler ChangeChatTextStyleEvent;
        public static void ChangeChatTextStyle()
        {
            if (ChangeChatTextStyleEvent != null)
                ChangeChatTextStyleEvent();
        }
    }
}
