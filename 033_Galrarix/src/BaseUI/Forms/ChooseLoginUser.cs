/*
 * Shows a modal picker that passes a list of users to an embedded web page once the page has
 * loaded. When the page calls setUser with an id, the picker stores the matching user in SelUser
 * and closes with DialogResult.OK.
 */
using BaseControl;
using BaseData;
using System.Collections.Generic;
using System.Windows.Forms;

namespace BaseUI.Forms
{
    public partial class ChooseLoginUser : BaseForm
    {
        private List<UserModel> listUser;
        public UserModel SelUser;
        public ChooseLoginUser(List<UserModel> listUser):base("http://mdbox.web/Web/LoginUser.html")
        {
            this.listUser = listUser;
            InitializeComponent();
            Chromium.LoadHandler.OnLoadEnd += LoadHandler_OnLoadEnd;
            GlobalObject.AddFunction("setUser").Execute += ChooseLoginUser_Execute;
            this.Width = 300;
            this.Height = 260;
        }

        private void ChooseLoginUser_Execute(object sender, Chromium.Remote.Event.CfrV8HandlerExecuteEventArgs e)
        {
            // The first argument is converted to an int, with 0 as the fallback. If no user has
            // that id, Find returns null, so SelUser is null even though the dialog still closes
            // with OK.
            int userId = MdConvert.ToInt32(NanUIHelper.GetValue(e.Arguments[0]), 0);

            SelUser = listUser.Find(x => x.UserID == userId);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void LoadHandler_OnLoadEnd(object sender, Chromium.Event.CfxOnLoadEndEventArgs e)
        {
            // The whole list is serialized to JSON and handed to the page's userCount function
            // each time a load ends.
            this.ExecuteJavascript("userCount(" + JsonObj.Obj2Json(listUser) + ")");
        }
    }
}
