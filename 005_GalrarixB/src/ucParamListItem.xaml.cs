/*
 * Renders one row of a WPF list as bordered text cells in panel: either a header of column names
 * or the values of a single DataRow. Each initialize call appends cells rather than replacing
 * them, so a second call adds a second set. Selected and UnSelected keep IsSelected in step with
 * the outer border's highlight.
 */
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;

namespace Galrarix.B
{
    /// <summary>
    /// ucParamListItem.xaml 的交互逻辑
    /// </summary>
    public partial class ucParamListItem : UserControl
    {
        public ucParamListItem()
        {
            InitializeComponent();
        }

        public void InitializeHeader(DataColumnCollection dtcols)
        {
            // Only the header row gets style4 on its outer border.
            border.Style = this.Resources["style4"] as Style;
           
            // Cells follow column order, so they line up with data cells built from the same
            // table.
            foreach (DataColumn dtcol in dtcols)
            {
                Border brd = new Border()
                {
                    Style = this.Resources["style1"] as Style,
                    ToolTip = dtcol.ColumnName
                };

                TextBlock tb = new TextBlock()
                {
                    Text = dtcol.ColumnName,
                    Style = this.Resources["style2"] as Style
                };

                brd.Child = tb;
                panel.Children.Add(brd);
            }
        }

        public void InitializeData(DataRow row)
        {
            CurrRowData = row;

            DataTable dt = row.Table;
            // The row is held both here and in CurrRowData.
            this.Tag = row;
            // Values are read by column index; a DBNull value shows as an empty cell.
            for (int i = 0; i < dt.Columns.Count; i++)
            {
                Border brd = new Border()
                {
                    Style = this.Resources["style1"] as Style,
                    ToolTip = row[i].ToString()
                };

                TextBlock tb = new TextBlock()
                {
                    Text = row[i].ToString(),
                    Style = this.Resources["style2"] as Style
                };

                brd.Child = tb;
                panel.Children.Add(brd);
            }
        }

        public DataRow CurrRowData { get; set; }

        public bool IsSelected { get; set; }

        public void Selected()
        {
            IsSelected = true;
            border.Background = new SolidColorBrush(Color.FromRgb(228, 234, 237));

        }

        public void UnSelected()
        {
            IsSelected = false;
            // A null background removes the highlight rather than restoring another colour.
            border.Background = null;
        }
    }
}
