using System;

using NXOpen;
using NXOpen.BlockStyler;

//------------------------------------------------------------------------------
// The help dialog of the batch PDF export (buttonPrintPdf): shows the introduction laid out in
// Introductiondlg.dlx, in the same way setdlg shows setdlg.dlx.
//------------------------------------------------------------------------------
public class Introductiondlg
{
    //class members
    private string theDlxFileName;
    private static UI theUI = null;
    private BlockDialog theDialog;

    public Introductiondlg()
    {
        theUI = UI.GetUI();
        theDlxFileName = "Introductiondlg.dlx";
        theDialog = theUI.CreateDialog(theDlxFileName);
    }

    //------------------------------------------------------------------------------
    //Show the dialog
    //------------------------------------------------------------------------------
    public NXOpen.UIStyler.DialogResponse Show()
    {
        try
        {
            theDialog.Show();
        }
        catch (System.Exception ex)
        {
            theUI.NXMessageBox.Show("Block Styler", NXMessageBox.DialogType.Error, ex.ToString());
        }
        return 0;
    }
}
