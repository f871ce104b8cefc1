using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;
using static Utilities.Tests.WinFormsDriver;

namespace Utilities.Tests
{
    public class VericutHookTests : IDisposable
    {
        private readonly string dir = Path.Combine(Path.GetTempPath(), "vericuthook-" + Guid.NewGuid().ToString("N"));

        public VericutHookTests() { Directory.CreateDirectory(dir); }

        public void Dispose()
        {
            Directory.Delete(dir, true);
        }

        [Fact]
        public void RunStopsWithAMessageAndOpensNoMainForm()
        {
            string message = null;
            WhenShown(f => !(f is VERICUTForm1.Form1), box =>
            {
                message = string.Join(" ", box.Text, string.Join(" ", System.Linq.Enumerable.Select(
                    System.Linq.Enumerable.Cast<Control>(box.Controls), c => c.Text)));
                box.Close();
            });
            var result = new VERICUTNETHook.VERICUT().Run(0);

            Assert.Equal(Mastercam.App.Types.MCamReturn.NotHandled, result);
            Assert.Contains("Vericut Interface", message);
            Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), f => f is VERICUTForm1.Form1);
        }

        [Fact]
        public void OptionsDialogLoadsTheStoredSettingsAndAppliesTheEditedOnes()
        {
            classVcHookDll.vcSetRunType(1);
            classVcHookDll.vcSetStkTol("0.05");
            classVcHookDll.vcSetUseLoff(0);
            classVcHookDll.vcSetStkLevelChoice(1);
            string products = Path.Combine(dir, "products"), project = Path.Combine(dir, "a.VCProject");
            var form1 = new VERICUTForm1.Form1();
            form1.vcSetProducts1(products);
            form1.vcSetFxtLevelName1("Fixture");
            Assert.True(form1.vcAddProjectItem1(project));
            Assert.False(form1.vcAddProjectItem1(project));

            string loaded = null;
            WhenShown(f => f is MCVericut2.Form2, dlg =>
            {
                loaded = string.Join("|",
                    Find<RadioButton>(dlg, "radioButtonBatch").Checked,
                    Find<TextBox>(dlg, "textStockTol").Text,
                    Find<ComboBox>(dlg, "comboBoxStkLevel").SelectedIndex,
                    Find<TextBox>(dlg, "textProducts").Text,
                    Find<TextBox>(dlg, "textBoxFxtLevelName").Text,
                    Find<ListBox>(dlg, "listDefProjTemp").Items.Count);
                Find<TextBox>(dlg, "textStockTol").Text = "0.125";
                Find<CheckBox>(dlg, "checkBoxUseLoff").Checked = true;
                Find<RadioButton>(dlg, "radioButtonInteractive").Checked = true;
                Find<TextBox>(dlg, "textProducts").Text = products + "2";
                Find<TextBox>(dlg, "textBoxFxtLevelName").Text = "Clamp";
                // A language change refills the level combos; an empty notes level is left as stored.
                Find<ComboBox>(dlg, "comboBoxLanguage").SelectedIndex = 1;
                Find<TextBox>(dlg, "textBoxNoteLevel").Text = "";
                Find<Button>(dlg, "buttonOK").PerformClick();
            });
            new MCVericut2.Form2(form1);

            Assert.Equal("True|0.05|1|" + products + "|Fixture|1", loaded);
            StringBuilder sb = new StringBuilder(1024);
            classVcHookDll.vcGetStkTol(sb, sb.Capacity);
            Assert.Equal("0.125", sb.ToString());
            Assert.Equal(1, classVcHookDll.vcGetUseLoff());
            Assert.Equal(0, classVcHookDll.vcGetRunType());
            Assert.Equal(products + "2", form1.vcGetProducts1());
            Assert.Equal("Clamp", form1.vcGetFxtLevelName1());
            Assert.Equal(1, classVcHookDll.vcGetStkLevelChoice());
            form1.Dispose();
        }
    }
}
