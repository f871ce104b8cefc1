using System.Collections.Generic;

namespace BaseData
{
    /// <summary>
    /// 全局事件: lets the library and the windows ask the main window to act. Each method raises its event; a method
    /// whose event has no handler does nothing.
    /// </summary>
    public class GlobalDelegate
    {
        private static readonly GlobalDelegate instance = new GlobalDelegate();

        private GlobalDelegate()
        {
        }

        public static GlobalDelegate Instance
        {
            get { return instance; }
        }

        public delegate void ExitSysEventHandler(bool isDirectExit);
        public delegate string[] LocalPluginExistsEventHandler(string softKey);
        public delegate void OpenSpecFrmEventHandler(string url, int width, int height, SpecFrmModel key, string name, bool canClose);
        public delegate void ViewImgEventHandler(string webUrl, string imgUrl, int width, int height, List<string> list);
        public delegate void OpenPluginEventHandler(SysPluginModel pluginModel);
        public delegate void DownloadPluginEventHanlder(SysPluginModel pluginModel);
        public delegate void ShowModelProgressEventHandler(object model);
        public delegate void UpdateUserInfoEventHandler();
        public delegate void RefreshPluginEventHandler();
        public delegate void StopPlayVoiceEventHandler(string guid);

        public event ExitSysEventHandler ExitSysEvent;
        public event LocalPluginExistsEventHandler LocalPluginExistsEvent;
        public event OpenSpecFrmEventHandler OpenSpecFrmEvent;
        public event ViewImgEventHandler ViewImgEvent;
        public event OpenPluginEventHandler OpenPluginEvent;
        public event DownloadPluginEventHanlder DownloadPluginEvent;
        public event ShowModelProgressEventHandler ShowModelProgressEvent;
        public event UpdateUserInfoEventHandler UpdateUserInfoEvent;
        public event RefreshPluginEventHandler RefreshPluginEvent;
        public event StopPlayVoiceEventHandler StopPlayVoiceEvent;

        /// <summary>
        /// Forgets the cached per-user table objects, so the next use opens the new user's database.
        /// </summary>
        public void SwitchUser()
        {
            UserConfigDAL.Instance.SwitchUser();
            UserSearchDAL.Instance.SwitchUser();
            FileRecordDAL.Instance.SwitchUser();
        }

        public void ExitSys(bool isDirectExit)
        {
            ExitSysEvent?.Invoke(isDirectExit);
        }

        /// <summary>
        /// { "1" or "0", the plugin as JSON }; { "0", "" } when nobody answers.
        /// </summary>
        public string[] LocalPluginExists(string softKey)
        {
            return LocalPluginExistsEvent?.Invoke(softKey) ?? new string[] { "0", "" };
        }

        public void OpenSpecFrm(string url, int width, int height, SpecFrmModel key, string name, bool canClose)
        {
            OpenSpecFrmEvent?.Invoke(url, width, height, key, name, canClose);
        }

        public void ViewImg(string webUrl, string imgUrl, int width, int height, List<string> list)
        {
            ViewImgEvent?.Invoke(webUrl, imgUrl, width, height, list);
        }

        public void OpenPlugin(SysPluginModel pluginModel)
        {
            OpenPluginEvent?.Invoke(pluginModel);
        }

        public void DownloadPlugin(SysPluginModel pluginModel)
        {
            DownloadPluginEvent?.Invoke(pluginModel);
        }

        public void ShowModelProgress(object model)
        {
            ShowModelProgressEvent?.Invoke(model);
        }

        public void UpdateUserInfo()
        {
            UpdateUserInfoEvent?.Invoke();
        }

        public void RefreshPlugin()
        {
            RefreshPluginEvent?.Invoke();
        }
    }
}
