/*
 * The hook's main form, created by VERICUT.Run once the support library has initialised. It shows the
 * machine groups (operations) and the project template, the two setup options, and opens the options
 * dialog Form2. Settings live in VericutSupport.dll; the *1 members wrap its int[] string imports
 * (one character per int, ended by 0) for Form2.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace VERICUTForm1
{
    public class Form1 : Form
    {
        private const int BufLen = 1024;

        /// <summary>The product is the optimizer instead of VERICUT.</summary>
        public bool optimizer;

        public CheckBox checkBoxOpsInSingleSetup;
        public CheckBox checkBoxRetainSetups;
        private ListBox listBoxOperations;
        private ComboBox comboBoxTemplate;
        private Label labelOperations;
        private Label labelTemplate;
        private Button buttonOptions;
        private bool form_init;

        public Form1()
        {
            InitializeComponent();
            form_init = true;
            optimizer = classVcHookDll.vcGetProductType() == 1;
            checkBoxOpsInSingleSetup.Checked = classVcHookDll.vcGetOpsInSingleSetup() == 1;
            checkBoxRetainSetups.Checked = classVcHookDll.vcGetRetainSetups() == 1;
            checkBoxOpsInSingleSetup.Visible = !optimizer;
            checkBoxRetainSetups.Visible = !optimizer;
            localize_controls();
            load_template_projects();
            load_operations();
            form_init = false;
        }

        private void InitializeComponent()
        {
            labelOperations = new Label { Location = new Point(12, 9), AutoSize = true };
            listBoxOperations = new ListBox { Location = new Point(12, 28), Size = new Size(360, 160), SelectionMode = SelectionMode.MultiExtended };
            labelTemplate = new Label { Location = new Point(12, 198), AutoSize = true };
            comboBoxTemplate = new ComboBox { Location = new Point(12, 217), Size = new Size(360, 21), DropDownStyle = ComboBoxStyle.DropDownList };
            checkBoxOpsInSingleSetup = new CheckBox { Location = new Point(12, 248), AutoSize = true };
            checkBoxRetainSetups = new CheckBox { Location = new Point(12, 272), AutoSize = true };
            buttonOptions = new Button { Location = new Point(297, 300), Size = new Size(75, 23) };
            checkBoxOpsInSingleSetup.CheckedChanged += checkBoxOpsInSingleSetup_CheckedChanged;
            checkBoxRetainSetups.CheckedChanged += checkBoxRetainSetups_CheckedChanged;
            comboBoxTemplate.SelectedIndexChanged += comboBoxTemplate_SelectedIndexChanged;
            buttonOptions.Click += buttonOptions_Click;
            ClientSize = new Size(384, 335);
            Controls.AddRange(new Control[] { labelOperations, listBoxOperations, labelTemplate, comboBoxTemplate,
                checkBoxOpsInSingleSetup, checkBoxRetainSetups, buttonOptions });
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
        }

        /// <summary>Captions from the support library, in its current language.</summary>
        public void localize_controls()
        {
            StringBuilder sb = new StringBuilder(BufLen);
            classVcHookDll.vcGetNativeText("mcTitle:VERICUT Interface", sb);
            Text = sb.ToString();
            classVcHookDll.vcGetNativeText("mcOperations:Operations", sb);
            labelOperations.Text = sb.ToString();
            classVcHookDll.vcGetNativeText("mcProjectTemplate:Project Template", sb);
            labelTemplate.Text = sb.ToString();
            classVcHookDll.vcGetNativeText("mcOpsInSingleSetup:Operations in a single setup", sb);
            checkBoxOpsInSingleSetup.Text = sb.ToString();
            classVcHookDll.vcGetNativeText("mcRetainSetups:Retain setups", sb);
            checkBoxRetainSetups.Text = sb.ToString();
            classVcHookDll.vcGetNativeText("mcOptions:Options...", sb);
            buttonOptions.Text = sb.ToString();
        }

        /// <summary>Lists the machine groups the support library reads from the open Mastercam file.</summary>
        public void load_operations()
        {
            listBoxOperations.Items.Clear();
            int[] buf = new int[BufLen];
            int init = 1;
            while (classVcHookDll.vcGetNextMachineGroup(buf, BufLen, init) != 0)
            {
                listBoxOperations.Items.Add(FromInts(buf));
                init = 0;
            }
        }

        /// <summary>Fills the template list and selects the current project template.</summary>
        public void load_template_projects()
        {
            bool init = form_init;
            form_init = true;
            comboBoxTemplate.Items.Clear();
            int num = classVcHookDll.vcGetNumProjects();
            for (int i = 0; i < num; i++)
            {
                comboBoxTemplate.Items.Add(vcGetProjectItem1(i));
            }
            comboBoxTemplate.SelectedIndex = comboBoxTemplate.Items.IndexOf(getProjTemplate());
            if (comboBoxTemplate.SelectedIndex < 0 && comboBoxTemplate.Items.Count > 0)
                comboBoxTemplate.SelectedIndex = 0;
            form_init = init;
        }

        public string getProjTemplate()
        {
            return GetText(classVcHookDll.vcGetProjectTemplate);
        }

        public void switch_product_type(bool optimizer)
        {
            this.optimizer = optimizer;
            classVcHookDll.vcSetProductType(optimizer ? 1 : 0);
            checkBoxOpsInSingleSetup.Visible = !optimizer;
            checkBoxRetainSetups.Visible = !optimizer;
        }

        public string vcGetProducts1() { return GetText(classVcHookDll.vcGetProducts); }
        public void vcSetProducts1(string s) { SetText(classVcHookDll.vcSetProducts, s); }
        public string vcGetDefOutDir1() { return GetText(classVcHookDll.vcGetDefOutDir); }
        public void vcSetDefOutDir1(string s) { SetText(classVcHookDll.vcSetDefOutDir, s); }
        public string vcGetFxtLevelName1() { return GetText(classVcHookDll.vcGetFxtLevelName); }
        public void vcSetFxtLevelName1(string s) { SetText(classVcHookDll.vcSetFxtLevelName, s); }
        public string vcGetStkLevelName1() { return GetText(classVcHookDll.vcGetStkLevelName); }
        public void vcSetStkLevelName1(string s) { SetText(classVcHookDll.vcSetStkLevelName, s); }
        public string vcGetPrtLevelName1() { return GetText(classVcHookDll.vcGetPrtLevelName); }
        public void vcSetPrtLevelName1(string s) { SetText(classVcHookDll.vcSetPrtLevelName, s); }

        public bool vcAddProjectItem1(string s)
        {
            int[] buf = ToInts(s);
            return classVcHookDll.vcAddProjectItem(buf, buf.Length);
        }

        public void vcRemProjectItem1(string s)
        {
            int[] buf = ToInts(s);
            classVcHookDll.vcRemProjectItem(buf, buf.Length);
        }

        public string vcGetProjectItem1(int idx)
        {
            int[] buf = new int[BufLen];
            classVcHookDll.vcGetProjectItem(idx, buf, BufLen);
            return FromInts(buf);
        }

        private void checkBoxOpsInSingleSetup_CheckedChanged(object sender, EventArgs e)
        {
            if (!form_init) classVcHookDll.vcSetOpsInSingleSetup(checkBoxOpsInSingleSetup.Checked ? 1 : 0);
        }

        private void checkBoxRetainSetups_CheckedChanged(object sender, EventArgs e)
        {
            if (!form_init) classVcHookDll.vcSetRetainSetups(checkBoxRetainSetups.Checked ? 1 : 0);
        }

        private void comboBoxTemplate_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!form_init && comboBoxTemplate.SelectedItem != null)
                SetText(classVcHookDll.vcSetProjectTemplate, comboBoxTemplate.SelectedItem.ToString());
        }

        private void buttonOptions_Click(object sender, EventArgs e)
        {
            // the options dialog shows itself modally from its constructor
            new MCVericut2.Form2(this);
        }

        private static string GetText(Func<int[], int, int> get)
        {
            int[] buf = new int[BufLen];
            get(buf, BufLen);
            return FromInts(buf);
        }

        private static void SetText(Action<int[], int> set, string s)
        {
            int[] buf = ToInts(s);
            set(buf, buf.Length);
        }

        private static int[] ToInts(string s)
        {
            s = s ?? "";
            int[] buf = new int[s.Length + 1];
            for (int i = 0; i < s.Length; i++) buf[i] = s[i];
            return buf;
        }

        private static string FromInts(int[] buf)
        {
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < buf.Length && buf[i] != 0; i++) sb.Append((char)buf[i]);
            return sb.ToString();
        }
    }
}
