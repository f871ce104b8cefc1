/*
 * Start of caldalor.exe: registers the shapes learned in earlier sessions (the "shapes" folder
 * beside the program) and the 3-D importer and kernel, then runs the main window.
 */
using System;
using System.Windows.Forms;
using QuaviLor.Core.Model3D;
using QuaviLor.Core.Recognition;

namespace QuaviLor.UI
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            RegisterStartup();
            Application.Run(new MainForm());
        }

        /// <summary>学过的形状登记进形状库；3D 读入器与建模内核登记进各自的注册点。</summary>
        internal static void RegisterStartup()
        {
            LearnedShapeStore.RegisterAll(LearnedShapeStore.DefaultDirectory);
            if (!Model3DImporters.Ready) Model3DImporters.Current = new QuaviLor.Model3D.CadabilityImporter();
            StepExport.EnsureKernel();
        }
    }
}
