/*
 * What the property page shares: the SolidWorks application the add-in was handed, the add-in's folders, its
 * databases and material libraries. The add-in class sets iSwApp when SolidWorks connects it.
 */
using System;
using System.Collections;
using System.IO;
using System.Reflection;
using SolidWorks.Interop.sldworks;

namespace Interop.Office.Core
{
    internal static class AllData
    {
        /// <summary>The running SolidWorks, set by PropertyAddin.ConnectToSW.</summary>
        internal static SldWorks iSwApp;

        private static string startUpPath;

        /// <summary>The add-in's folder: its Data and material folders sit under it.</summary>
        internal static string StartUpPath
        {
            get { return startUpPath ?? (startUpPath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location)); }
        }

        /// <summary>StartUpPath ending in a backslash, ready for a folder name to be appended.</summary>
        internal static string StartUpRootPath
        {
            get { return StartUpPath.TrimEnd('\\') + "\\"; }
        }

        /// <summary>The .sldmat material libraries in the add-in's material folder.</summary>
        internal static ArrayList AllMaterialDBs
        {
            get
            {
                ArrayList dbs = new ArrayList();
                string dir = Path.Combine(StartUpPath, "迈迪材质");
                if (Directory.Exists(dir)) dbs.AddRange(Directory.GetFiles(dir, "*.sldmat"));
                return dbs;
            }
        }

        /// <summary>
        /// The database of that name in the Data folder: its Access file where Access runs (Windows), else the
        /// SQLite file, made from the schema script beside it on first use.
        /// </summary>
        internal static DBMethod getDBMethod(dbnames name)
        {
            string dir = Path.Combine(StartUpPath, "Data");
            string mdb = Path.Combine(dir, name + ".mdb");
            if (File.Exists(mdb) && Environment.OSVersion.Platform == PlatformID.Win32NT) return new DBMethod(mdb);
            string db = Path.Combine(dir, name + ".db");
            if (!File.Exists(db)) DBMethod.CreateFromScript(db, Path.Combine(dir, name + ".sql"));
            return new DBMethod(db);
        }

        /// <summary>
        /// Applies the material of that name from the material library file to the part's configuration
        /// (empty: all). Returns false when SolidWorks refuses it. component is the assembly component the
        /// part belongs to, null for the active part.
        /// </summary>
        internal static bool setPartMaterial(ModelDoc2 md, Component2 component, string database, string configName, string materialName)
        {
            try
            {
                ((PartDoc)md).SetMaterialPropertyName2(configName, database, materialName);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
