/*
 * Queues offline package files (.mdz) picked by the user and imports them one at a time through
 * ImportFactory.Port, using the connection returned for "partslibrary", while showing progress for
 * each file. ChooseFile adds one ucImportModelItem to paneldata for each new path and records the
 * path in ListPath, which is what blocks duplicates. ExcuteImport runs on a background task. It
 * rebuilds ListPath from the panel on the UI thread, then for each path marks the matching item,
 * calls ExectImport, and writes success or failure back through the Dispatcher. While a file
 * imports, Port_ImportProcessEvent forwards the importer's progress to CurrActiveImport, so that
 * field must be set before each ExectImport call.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;

using System.Threading.Tasks;
using Galrarix.Wpf.Controls;
using MdImportDB;

namespace Galrarix.B
{
    /// <summary>
    /// WinImportProduct.xaml 的交互逻辑
    /// </summary>
    public partial class WinImportProduct : Galrarix.Wpf.Controls.BaseWindow
    {
        public WinImportProduct()
        {
            InitializeComponent();

            this.Tag = "WinImportProduct";
        }

        /// <summary>
        /// The item whose file is being imported. It is written on the UI thread before each import
        /// and read by Port_ImportProcessEvent and by the success and failure updates.
        /// </summary>
        ucImportModelItem CurrActiveImport;
        /// <summary>
        /// Holds the paths already in the panel, in the same order as paneldata.Children.
        /// ChooseFile checks it for duplicates, and ExcuteImport clears it and refills it from the
        /// panel.
        /// </summary>
        List<string> ListPath = new List<string>();
        private void ExcuteImport(object sender, RoutedEventArgs e)
        {
            // With no items queued, only the message box is shown and no task starts.
            if (paneldata.Children.Count > 0)
            {
                this.wait.Visibility = Visibility.Visible;
                ListPath.Clear();
                Task.Factory.StartNew(() =>
                {
                    try
                    {
                        // Children can only be read on the UI thread, hence the synchronous
                        // Invoke. After it returns, ListPath[i] belongs to paneldata.Children[i].
                        paneldata.Dispatcher.Invoke(new Action(() =>
                        {
                           
                            foreach (var item in paneldata.Children)
                            {
                                ucImportModelItem model = item as ucImportModelItem;
                                ListPath.Add(model.ModelPath);
                            }
                        }));

                        try
                        {
                            // count always equals i at the start of an iteration. For example, on
                            // the third file i is 2 and count is 2, so the item picked below is
                            // the one whose path is ListPath[i].
                            int count = 0;
                            for(int i=0;i<ListPath.Count;i++)
                            {
                                try
                                {
                                    paneldata.Dispatcher.Invoke(new Action(() =>
                                    {
                                        CurrActiveImport = paneldata.Children[count] as ucImportModelItem;
                                        CurrActiveImport.SetTip("正在导入", 0);
                                    }));


                                    // The handler is removed before it is added, so each file
                                    // raises the progress callback only once.
                                    ImportFactory.Port.ImportProcessEvent -= new ImportProecessEventHandle(Port_ImportProcessEvent);
                                    ImportFactory.Port.ImportProcessEvent += new ImportProecessEventHandle(Port_ImportProcessEvent);
                                    // If this throws, the catch below shows the failure text with
                                    // the exception message and progress 0. IsImportRight stays
                                    // unset, and the loop moves on to the next file.
                                    ImportFactory.Port.ExectImport(ListPath[i], Galrarix.Data.ConnectionManager.Get("partslibrary"), 0);
                                    paneldata.Dispatcher.Invoke(new Action(() =>
                                    {
                                        CurrActiveImport.SetTip("导入成功", 100);
                                        CurrActiveImport.IsImportRight = true;
                                    }));
                                }
                                catch (Exception ex)
                                {
                                    paneldata.Dispatcher.Invoke(new Action(() =>
                                    {
                                        CurrActiveImport.SetTip("导入失败" + ex.Message, 0);
                                    }));
                                    
                                }
                                count = i + 1;
                            }
                        }
                        catch (Exception) { }
                    }
                    catch (Exception)
                    { }
                    finally
                    {
                        // Runs even after an exception, so the handler does not stay attached and
                        // the wait overlay is always hidden.
                        ImportFactory.Port.ImportProcessEvent -= new ImportProecessEventHandle(Port_ImportProcessEvent);
                        wait.Dispatcher.Invoke(new Action(() =>
                        {
                            this.wait.Visibility = Visibility.Collapsed;
                        }));
                    }
                });
            }
            else
            {
                MessageBoxEx.Show("请选择要导入的离线包！", "导入离线包",  MessageBoxButton.OK, MessageBoxImage.Information);
            }
        }

        /// <summary>
        /// Called by the importer off the UI thread. Invoke marshals the message and percentage
        /// onto the item currently importing.
        /// </summary>
        void Port_ImportProcessEvent(string message, int process)
        {
            this.Dispatcher.Invoke(new Action(() =>
            {
               CurrActiveImport.SetTip(message, process);
            }));
        }

        /// <summary>
        /// 选择导入的produc包
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChooseFile(object sender, RoutedEventArgs e)
        {
            Microsoft.Win32.OpenFileDialog ofd = new Microsoft.Win32.OpenFileDialog();

            ofd.DefaultExt = ".mdz";
            ofd.Filter = "mdz文件|*.mdz";
            ofd.Multiselect = true;
            if (ofd.ShowDialog() == true)
            {
                string[] paths = ofd.FileNames;
                for (int i = 0; i < paths.Length; i++)
                {
                    string path = paths[i];
                    // This is an exact, case-sensitive string match, so a path that differs only
                    // in letter case is added again.
                    var result = ListPath.Find(x => x == path);
                    if (result == null)   //不重复才添加
                    {
                        ucImportModelItem model = new ucImportModelItem();
                        model.InitializeInfo(path);
                        paneldata.Children.Add(model);
                        ListPath.Add(path);
                    }
                }
            }
        }

    }
}
