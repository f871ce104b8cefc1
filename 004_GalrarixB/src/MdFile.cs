/*
 * The model package of the parts library (.md/.mdprt/.mdstp), as downloaded from the model server: a zip that holds
 * a product's model files. Decryption unpacks a package into a folder (a STEP package gives <spec>.step there).
 * For a SolidWorks package, MdFile writes the files into the save folder with the top model (the assembly nearest
 * the package root, else the part) renamed to the model name the client built, and MdSld opens that model in
 * SolidWorks and writes the chosen parameters into its properties.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using CADSecDev;
using ICSharpCode.SharpZipLib.Zip;

namespace Galrarix.MDFile
{
    public class MdFile
    {
        private readonly string packagePath;

        public MdFile(string productId, string productName, string packagePath)
        {
            this.packagePath = packagePath;
        }

        /// <summary>The folder WriteFiles wrote the model into.</summary>
        public string GetTempPath { get; private set; } = "";

        /// <summary>The full name of the top model written by WriteFiles.</summary>
        public string GetMainFile { get; private set; } = "";

        /// <summary>The package's version (its zip comment).</summary>
        public string GetFileVerison()
        {
            using (ZipFile zip = new ZipFile(packagePath))
            {
                return zip.ZipFileComment ?? "";
            }
        }

        /// <summary>
        /// Writes the package's files into savePath; the top model is named modelName (its extension kept).
        /// skuname is the configuration the model is opened in (see MdSld.OpenModel).
        /// </summary>
        public void WriteFiles(string skuname, string savePath, string modelName)
        {
            if (!savePath.EndsWith("\\") && !savePath.EndsWith("/"))
            {
                savePath += "\\";
            }
            Decryption(packagePath, savePath);
            string main = TopModel(savePath);
            if (main == null)
            {
                throw new Exception("模型文件有误,请尝试重新生成！");
            }
            string target = Path.Combine(Path.GetDirectoryName(main), modelName + Path.GetExtension(main));
            if (!string.Equals(main, target, StringComparison.OrdinalIgnoreCase))
            {
                if (File.Exists(target))
                {
                    File.Delete(target);
                }
                File.Move(main, target);
            }
            GetTempPath = savePath;
            GetMainFile = target;
        }

        /// <summary>Unpacks the package fileName into the folder savePath.</summary>
        public static void Decryption(string fileName, string savePath)
        {
            if (!Directory.Exists(savePath))
            {
                Directory.CreateDirectory(savePath);
            }
            new FastZip().ExtractZip(fileName, savePath, null);
        }

        private static string TopModel(string dir)
        {
            List<string> files = Directory.GetFiles(dir, "*.*", SearchOption.AllDirectories).ToList();
            Func<string, int> depth = f => f.Substring(dir.Length).Count(c => c == '\\' || c == '/');
            foreach (string ext in new[] { ".sldasm", ".sldprt" })
            {
                string found = files.Where(f => f.EndsWith(ext, StringComparison.OrdinalIgnoreCase))
                    .OrderBy(depth).FirstOrDefault();
                if (found != null)
                {
                    return found;
                }
            }
            return null;
        }
    }

    /// <summary>Opens model packages in SolidWorks (CADSecDev.SolidWorkEx drives it).</summary>
    public static class MdSld
    {
        /// <summary>
        /// Opens the top model written by file.WriteFiles, shows the configuration skuname when the model has one,
        /// and writes the chosen parameters into its properties.
        /// </summary>
        public static void OpenModel(MdFile file, string skuname, Dictionary<string, string> dic)
        {
            var model = SolidWorkEx.OpenModelDoc(file.GetMainFile);
            if (model == null)
            {
                throw new Exception("系统未检测到SolidWorks，请打开SolidWorks软件！");
            }
            if (!string.IsNullOrEmpty(skuname))
            {
                model.ShowConfiguration2(skuname);
            }
            ChangeAtributes change = new ChangeAtributes();
            if (change.CheckOpenTheModel(Path.GetFileNameWithoutExtension(file.GetMainFile)))
            {
                change.WriteAtributes(dic);
            }
        }

        public static string GetActiveAssName()
        {
            return SolidWorkEx.GetActiveAssName();
        }

        public static void insertComAndSaveas(string AssName, string partname)
        {
            SolidWorkEx.insertComAndSaveas(AssName, partname);
        }
    }
}
