#pragma warning disable 1591

namespace Galrarix.B {
    
    
    /// <summary>
    /// frmSysConfigEx
    /// </summary>
    public partial class frmSysConfigEx : Galrarix.Wpf.Controls.BaseWindow, System.Windows.Markup.IComponentConnector {
        
        
        #line 24 "..\..\..\..\Projects\Client\Mdcfg\frmSysConfigEx.xaml"
        internal System.Windows.Controls.CheckBox ckAutoLogin;
        
        #line default
        #line hidden
        
        
        #line 27 "..\..\..\..\Projects\Client\Mdcfg\frmSysConfigEx.xaml"
        internal System.Windows.Controls.CheckBox ckTopMost;
        
        #line default
        #line hidden
        
        
        #line 29 "..\..\..\..\Projects\Client\Mdcfg\frmSysConfigEx.xaml"
        internal System.Windows.Controls.CheckBox ckWeltHidden;
        
        #line default
        #line hidden
        
        
        #line 32 "..\..\..\..\Projects\Client\Mdcfg\frmSysConfigEx.xaml"
        internal System.Windows.Controls.RadioButton rdHiddenTask;
        
        #line default
        #line hidden
        
        
        #line 34 "..\..\..\..\Projects\Client\Mdcfg\frmSysConfigEx.xaml"
        internal System.Windows.Controls.RadioButton rdQuit;
        
        #line default
        #line hidden
        
        
        #line 38 "..\..\..\..\Projects\Client\Mdcfg\frmSysConfigEx.xaml"
        internal System.Windows.Controls.GroupBox groupTip;
        
        #line default
        #line hidden
        
        
        #line 41 "..\..\..\..\Projects\Client\Mdcfg\frmSysConfigEx.xaml"
        internal System.Windows.Controls.CheckBox rdoPluginDownTip;
        
        #line default
        #line hidden
        
        
        #line 43 "..\..\..\..\Projects\Client\Mdcfg\frmSysConfigEx.xaml"
        internal System.Windows.Controls.CheckBox chkTipSaveModelPath;
        
        #line default
        #line hidden
        
        
        #line 46 "..\..\..\..\Projects\Client\Mdcfg\frmSysConfigEx.xaml"
        internal System.Windows.Controls.CheckBox ckShake;
        
        #line default
        #line hidden
        
        
        #line 47 "..\..\..\..\Projects\Client\Mdcfg\frmSysConfigEx.xaml"
        internal System.Windows.Controls.CheckBox ckAutoPop;
        
        #line default
        #line hidden
        
        
        #line 48 "..\..\..\..\Projects\Client\Mdcfg\frmSysConfigEx.xaml"
        internal System.Windows.Controls.CheckBox ckAutoSound;
        
        #line default
        #line hidden
        
        
        #line 49 "..\..\..\..\Projects\Client\Mdcfg\frmSysConfigEx.xaml"
        internal System.Windows.Controls.CheckBox ckFlashLogo;
        
        #line default
        #line hidden
        
        
        #line 50 "..\..\..\..\Projects\Client\Mdcfg\frmSysConfigEx.xaml"
        internal System.Windows.Controls.CheckBox ckMergeChat;
        
        #line default
        #line hidden
        
        
        #line 56 "..\..\..\..\Projects\Client\Mdcfg\frmSysConfigEx.xaml"
        internal System.Windows.Controls.TabItem tabPersonDir;
        
        #line default
        #line hidden
        
        
        #line 60 "..\..\..\..\Projects\Client\Mdcfg\frmSysConfigEx.xaml"
        internal System.Windows.Controls.GroupBox groupPluginSave;
        
        #line default
        #line hidden
        
        
        #line 63 "..\..\..\..\Projects\Client\Mdcfg\frmSysConfigEx.xaml"
        internal System.Windows.Controls.TextBox txtPluginSavePath;
        
        #line default
        #line hidden
        
        
        #line 65 "..\..\..\..\Projects\Client\Mdcfg\frmSysConfigEx.xaml"
        internal System.Windows.Controls.Button btnChangePluginPath;
        
        #line default
        #line hidden
        
        
        #line 69 "..\..\..\..\Projects\Client\Mdcfg\frmSysConfigEx.xaml"
        internal System.Windows.Controls.GroupBox groupOfflineSave;
        
        #line default
        #line hidden
        
        
        #line 72 "..\..\..\..\Projects\Client\Mdcfg\frmSysConfigEx.xaml"
        internal System.Windows.Controls.TextBox txtOfflineModelPath;
        
        #line default
        #line hidden
        
        
        #line 74 "..\..\..\..\Projects\Client\Mdcfg\frmSysConfigEx.xaml"
        internal System.Windows.Controls.Button btnChangeOfflineSavePath;
        
        #line default
        #line hidden
        
        
        #line 78 "..\..\..\..\Projects\Client\Mdcfg\frmSysConfigEx.xaml"
        internal System.Windows.Controls.GroupBox groupModelSave;
        
        #line default
        #line hidden
        
        
        #line 81 "..\..\..\..\Projects\Client\Mdcfg\frmSysConfigEx.xaml"
        internal System.Windows.Controls.TextBox txtModelSavePath;
        
        #line default
        #line hidden
        
        
        #line 83 "..\..\..\..\Projects\Client\Mdcfg\frmSysConfigEx.xaml"
        internal System.Windows.Controls.Button btnChangeSavePath;
        
        #line default
        #line hidden
        
        
        #line 88 "..\..\..\..\Projects\Client\Mdcfg\frmSysConfigEx.xaml"
        internal System.Windows.Controls.TextBox txtReceivePath;
        
        #line default
        #line hidden
        
        
        #line 90 "..\..\..\..\Projects\Client\Mdcfg\frmSysConfigEx.xaml"
        internal System.Windows.Controls.Button btnEditPath;
        
        #line default
        #line hidden
        
        
        #line 100 "..\..\..\..\Projects\Client\Mdcfg\frmSysConfigEx.xaml"
        internal System.Windows.Controls.Button btnSave;
        
        #line default
        #line hidden
        
        
        #line 101 "..\..\..\..\Projects\Client\Mdcfg\frmSysConfigEx.xaml"
        internal System.Windows.Controls.Button btnCancle;
        
        #line default
        #line hidden
        
        
        #line 107 "..\..\..\..\Projects\Client\Mdcfg\frmSysConfigEx.xaml"
        internal System.Windows.Controls.Grid gridWait;
        
        #line default
        #line hidden
        
        
        #line 112 "..\..\..\..\Projects\Client\Mdcfg\frmSysConfigEx.xaml"
        internal System.Windows.Controls.TextBlock txtType;
        
        #line default
        #line hidden
        
        
        #line 114 "..\..\..\..\Projects\Client\Mdcfg\frmSysConfigEx.xaml"
        internal System.Windows.Controls.TextBlock txtTip;
        
        #line default
        #line hidden
        
        private bool _contentLoaded;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            System.Uri resourceLocater = new System.Uri("/mdcfg;component/frmsysconfigex.xaml", System.UriKind.Relative);
            
            #line 1 "..\..\..\..\Projects\Client\Mdcfg\frmSysConfigEx.xaml"
            System.Windows.Application.LoadComponent(this, resourceLocater);
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        void System.Windows.Markup.IComponentConnector.Connect(int connectionId, object target) {
            switch (connectionId)
            {
            case 1:
            this.Loaded += new System.Windows.RoutedEventHandler(this.BaseWindow_Loaded);
            
            #line default
            #line hidden
            return;
            case 2:
            this.ckAutoLogin = ((System.Windows.Controls.CheckBox)(target));
            return;
            case 3:
            
            #line 26 "..\..\..\..\Projects\Client\Mdcfg\frmSysConfigEx.xaml"
            ((System.Windows.Controls.Button)(target)).Click += new System.Windows.RoutedEventHandler(this.SetHotKey);
            
            #line default
            #line hidden
            return;
            case 4:
            this.ckTopMost = ((System.Windows.Controls.CheckBox)(target));
            return;
            case 5:
            this.ckWeltHidden = ((System.Windows.Controls.CheckBox)(target));
            return;
            case 6:
            this.rdHiddenTask = ((System.Windows.Controls.RadioButton)(target));
            return;
            case 7:
            this.rdQuit = ((System.Windows.Controls.RadioButton)(target));
            return;
            case 8:
            this.groupTip = ((System.Windows.Controls.GroupBox)(target));
            return;
            case 9:
            this.rdoPluginDownTip = ((System.Windows.Controls.CheckBox)(target));
            return;
            case 10:
            this.chkTipSaveModelPath = ((System.Windows.Controls.CheckBox)(target));
            return;
            case 11:
            this.ckShake = ((System.Windows.Controls.CheckBox)(target));
            return;
            case 12:
            this.ckAutoPop = ((System.Windows.Controls.CheckBox)(target));
            return;
            case 13:
            this.ckAutoSound = ((System.Windows.Controls.CheckBox)(target));
            return;
            case 14:
            this.ckFlashLogo = ((System.Windows.Controls.CheckBox)(target));
            return;
            case 15:
            this.ckMergeChat = ((System.Windows.Controls.CheckBox)(target));
            return;
            case 16:
            this.tabPersonDir = ((System.Windows.Controls.TabItem)(target));
            return;
            case 17:
            this.groupPluginSave = ((System.Windows.Controls.GroupBox)(target));
            return;
            case 18:
            this.txtPluginSavePath = ((System.Windows.Controls.TextBox)(target));
            return;
            case 19:
            this.btnChangePluginPath = ((System.Windows.Controls.Button)(target));
            
            #line 65 "..\..\..\..\Projects\Client\Mdcfg\frmSysConfigEx.xaml"
            this.btnChangePluginPath.Click += new System.Windows.RoutedEventHandler(this.btnChangePluginPath_Click);
            
            #line default
            #line hidden
            return;
            case 20:
            this.groupOfflineSave = ((System.Windows.Controls.GroupBox)(target));
            return;
            case 21:
            this.txtOfflineModelPath = ((System.Windows.Controls.TextBox)(target));
            return;
            case 22:
            this.btnChangeOfflineSavePath = ((System.Windows.Controls.Button)(target));
            
            #line 74 "..\..\..\..\Projects\Client\Mdcfg\frmSysConfigEx.xaml"
            this.btnChangeOfflineSavePath.Click += new System.Windows.RoutedEventHandler(this.btnChangeOfflineSavePath_Click);
            
            #line default
            #line hidden
            return;
            case 23:
            this.groupModelSave = ((System.Windows.Controls.GroupBox)(target));
            return;
            case 24:
            this.txtModelSavePath = ((System.Windows.Controls.TextBox)(target));
            return;
            case 25:
            this.btnChangeSavePath = ((System.Windows.Controls.Button)(target));
            
            #line 83 "..\..\..\..\Projects\Client\Mdcfg\frmSysConfigEx.xaml"
            this.btnChangeSavePath.Click += new System.Windows.RoutedEventHandler(this.btnChangeSavePath_Click);
            
            #line default
            #line hidden
            return;
            case 26:
            this.txtReceivePath = ((System.Windows.Controls.TextBox)(target));
            return;
            case 27:
            this.btnEditPath = ((System.Windows.Controls.Button)(target));
            
            #line 90 "..\..\..\..\Projects\Client\Mdcfg\frmSysConfigEx.xaml"
            this.btnEditPath.Click += new System.Windows.RoutedEventHandler(this.btnEditPath_Click);
            
            #line default
            #line hidden
            return;
            case 28:
            this.btnSave = ((System.Windows.Controls.Button)(target));
            
            #line 100 "..\..\..\..\Projects\Client\Mdcfg\frmSysConfigEx.xaml"
            this.btnSave.Click += new System.Windows.RoutedEventHandler(this.btnSave_Click);
            
            #line default
            #line hidden
            return;
            case 29:
            this.btnCancle = ((System.Windows.Controls.Button)(target));
            
            #line 101 "..\..\..\..\Projects\Client\Mdcfg\frmSysConfigEx.xaml"
            this.btnCancle.Click += new System.Windows.RoutedEventHandler(this.btnCancle_Click);
            
            #line default
            #line hidden
            return;
            case 30:
            this.gridWait = ((System.Windows.Controls.Grid)(target));
            return;
            case 31:
            this.txtType = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 32:
            this.txtTip = ((System.Windows.Controls.TextBlock)(target));
            return;
            }
            this._contentLoaded = true;
        }
    }
}

#pragma warning restore 1591
