/*
 * The SolidWorks add-in that carries the property page. SolidWorks hands it the application in ConnectToSW; it
 * puts a task pane up whose split container shows the add-in's command in Panel1 and, on 属性, the page's panel
 * in Panel2 with Panel1 collapsed (the page's cancel reverses this).
 */
using System.Runtime.InteropServices;
using System.Windows.Forms;
using SolidWorks.Interop.sldworks;
using SolidWorks.Interop.swpublished;

namespace Interop.Office.Core
{
    [ComVisible(true)]
    [Guid("6C1F4E8A-3B52-4D6E-9A7C-2F0B1D8E5A43")]
    public class PropertyAddin : ISwAddin
    {
        private TaskpaneView taskpane;
        private UserControl pane;
        private SplitContainer split;

        public bool ConnectToSW(object ThisSW, int Cookie)
        {
            AllData.iSwApp = (SldWorks)ThisSW;
            split = new SplitContainer { Dock = DockStyle.Fill, Orientation = Orientation.Horizontal };
            Button btnPPage = new Button { Text = "属性", Dock = DockStyle.Top };
            btnPPage.Click += (s, e) => ShowPropertyPage();
            split.Panel1.Controls.Add(btnPPage);
            pane = new UserControl();
            pane.Controls.Add(split);
            taskpane = AllData.iSwApp.CreateTaskpaneView2("", "属性");
            taskpane.DisplayWindowFromHandle(pane.Handle.ToInt32());
            return true;
        }

        /// <summary>The 属性 command: the page of the active document in the task pane.</summary>
        public void ShowPropertyPage()
        {
            AddPPage page = new AddPPage(false);
            split.Panel2.Controls.Clear();
            split.Panel2.Controls.Add(page.panel1);
            split.Panel1Collapsed = true;
        }

        public bool DisconnectFromSW()
        {
            if (taskpane != null) taskpane.DeleteView();
            if (pane != null) pane.Dispose();
            AllData.iSwApp = null;
            return true;
        }
    }
}
