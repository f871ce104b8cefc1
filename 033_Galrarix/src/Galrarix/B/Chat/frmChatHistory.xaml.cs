/*
 * The message manager (the main window's message button): the contacts of the stored chat history (021's
 * ChatHistory.GetAllChatRecord, one entry each, newest first) and, for the chosen one, his messages page by page,
 * oldest first, optionally only those containing a text (ChatHistory.GetChatListPage).
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Galrarix.Wpf.Controls;

namespace Galrarix.B
{
    public partial class frmChatHistory : BaseWindow
    {
        private const int PageCount = 20;

        private int page = 1;

        public frmChatHistory()
        {
            InitializeComponent();
            this.Tag = "frmChatHistory";
        }

        private void BaseWindow_Loaded(object sender, RoutedEventArgs e)
        {
            List<BaseLeaf> records = ChatHistory.GetAllChatRecord() ?? new List<BaseLeaf>();
            lstContact.ItemsSource = records.GroupBy(r => r.ID).Select(g => g.First()).ToList();
            if (lstContact.Items.Count > 0)
            {
                lstContact.SelectedIndex = 0;
            }
        }

        private void lstContact_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            page = 1;
            ShowPage();
        }

        private void btnSearch_Click(object sender, RoutedEventArgs e)
        {
            page = 1;
            ShowPage();
        }

        private void btnPrev_Click(object sender, RoutedEventArgs e)
        {
            if (page > 1)
            {
                page--;
                ShowPage();
            }
        }

        private void btnNext_Click(object sender, RoutedEventArgs e)
        {
            if (lstMessage.Items.Count == PageCount)
            {
                page++;
                ShowPage();
            }
        }

        private void ShowPage()
        {
            lstMessage.Items.Clear();
            BaseLeaf contact = lstContact.SelectedItem as BaseLeaf;
            txtPage.Text = page.ToString();
            if (contact == null)
            {
                return;
            }
            foreach (ChatHistoryObj record in ChatHistory.GetChatListPage(page, PageCount, "", contact.ID, txtSearch.Text.Trim()))
            {
                string who = record.MessageDirect == MsgDir.Send ? UserConfig.LoginMdt : record.ViewName;
                lstMessage.Items.Add(who + "  " + record.MsgTime.ToString("yyyy-MM-dd HH:mm:ss") + System.Environment.NewLine + record.SubViewName);
            }
        }
    }
}
