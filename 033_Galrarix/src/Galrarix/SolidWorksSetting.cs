/*
 * Attaches to an already running SolidWorks instance through the COM running object table and
 * edits its user file-location preferences so that they list folders under the process's current
 * directory. The constructor tries several ProgIDs in turn and leaves swApp null if none answers.
 * Each public setter checks swApp first and, when it is null, throws a message with manual steps.
 * The three setters share one sequence: save the default part, assembly and drawing template
 * preferences, add or replace one folder entry in a semicolon-separated preference, then write the
 * saved template values back.
 */
using System;
using System.Runtime.InteropServices;
using System.IO;
using SolidWorks.Interop.sldworks;
using SolidWorks.Interop.swconst;
using Galrarix.Core;
using System.Windows.Forms;


namespace Galrarix
{
    public class SolidWorksSetting
    {
        /// <summary>
        /// Preference ids passed as int to Get/SetUserPreferenceStringValue; each setter below
        /// edits only the one it names.
        /// </summary>
        private const int TemplateLocationsPreference = 6;
        private const int MaterialLibraryPreference = 28;
        private const int WeldProfilesPreference = 29;

        /// <summary>
        /// Set only by the constructor here; null means no running instance was reached, and every
        /// public setter turns that into an exception.
        /// </summary>
        public ISldWorks swApp;
        private ModelDoc2 doc;
        private IModelDocExtension swModelEx;

        public SolidWorksSetting()
        {
            if (swApp == null)
            {
                try
                {
                    // GetActiveObject only attaches to an instance already registered as running;
                    // it throws when none is, and the empty catch moves on to the next ProgID.
                    swApp = (ISldWorks)Marshal.GetActiveObject("SldWorks.Application");
                }
                catch
                {
                }
            }
            if (swApp == null)
            {
                // Tries the suffixed ProgIDs 18 through 27 in ascending order and stops at the
                // first that returns an object.
                for (int versionNumber = 18; versionNumber < 28; versionNumber++)
                {
                    try
                    {
                        swApp = (ISldWorks)Marshal.GetActiveObject("SldWorks.Application." + versionNumber);
                        if (swApp != null) break;
                    }
                    catch
                    {
                    }
                }
            }
            if (swApp == null)
            {
                try
                {
                    swApp = (ISldWorks)Marshal.GetActiveObject("SldWorks.ISldWorks");
                }
                catch
                {
                }
            }
            // Any exception while reading or setting Visible clears swApp, so callers see the same
            // not-connected state as when no instance was found.
            if (swApp != null)
            {
                try
                {
                    if (!swApp.Visible)
                    {
                        swApp.Visible = true;
                    }
                }
                catch
                {
                    swApp = null;
                }
            }
        }
        
        /// <summary>
        /// Adds or repoints the template folder under the current directory in the
        /// template-locations preference; swApp is not checked here, so callers must ensure it is
        /// non-null.
        /// </summary>
        private void SetUseMDTemplate()
        {
            //模板-保存当前设置。
            //使用迈迪模板
            //文件夹中的模板
            string f1 = swApp.GetUserPreferenceStringValue((int)swUserPreferenceStringValue_e.swDefaultTemplatePart);
            string f2 = swApp.GetUserPreferenceStringValue((int)swUserPreferenceStringValue_e.swDefaultTemplateAssembly);
            string f3 = swApp.GetUserPreferenceStringValue((int)swUserPreferenceStringValue_e.swDefaultTemplateDrawing);
            // Built from the working directory at call time, so the entry written depends on where
            // the process was started or last changed directory.
            string path = System.IO.Directory.GetCurrentDirectory() + "\\迈迪模板";
            
            //文件位置
            string s = swApp.GetUserPreferenceStringValue(TemplateLocationsPreference);
            // Detection looks for the folder name with a leading backslash; if it is absent, the
            // new path is appended after the existing list, e.g. "C:\T" becomes
            // "C:\T;<cwd>\<folder>".
            if (s.IndexOf("\\迈迪模板") == -1)
            {
                path = s + ";" + path;
                swApp.SetUserPreferenceStringValue(TemplateLocationsPreference, path);
            }
            else
            {
                string ds = "";
                // Otherwise each entry containing the folder name is replaced by the current path
                // and the others are kept in order, e.g. "C:\T;D:\old\<folder>" becomes
                // "C:\T;<cwd>\<folder>"; several matching entries each become the same path.
                foreach (string d in s.Split(new char[] { ';' } ) )
                {
                    if(d.IndexOf( "迈迪模板" ) != -1)
                    {
                        ds = ds + path + ";";
                    }
                    else
                    {
                        ds = ds + d + ";";
                    }
                }
                // Removes the separator appended after the last entry.
                ds = ds.TrimEnd(new char[] { ';' });
                swApp.SetUserPreferenceStringValue(TemplateLocationsPreference, ds);
            }
            // Restores the defaults read at the start; an empty saved value is skipped rather than
            // written back.
            if( f1.Length > 0 )
            {
                swApp.SetUserPreferenceStringValue((int)swUserPreferenceStringValue_e.swDefaultTemplatePart, f1 );
            }
            if (f2.Length > 0)
            {
                swApp.SetUserPreferenceStringValue((int)swUserPreferenceStringValue_e.swDefaultTemplateAssembly, f2);
            }
            if (f3.Length > 0)
            {
                swApp.SetUserPreferenceStringValue((int)swUserPreferenceStringValue_e.swDefaultTemplateDrawing, f3);
            }
        }

        /// <summary>
        /// Throws when no instance was attached, otherwise updates the template locations.
        /// </summary>
        public void SetMDFileTemplate()
        {
            if (swApp == null)
            {
                throw new Exception("没有打开SolidWorks, 无法设置, 请按如下步骤手工设置:\n\n【工具】》【选项】》【文件位置】》【添加】》选择本软件安装目录下的文件夹【pelvirio】完成设置。");
            }
            SetUseMDTemplate();
            SWHandler sw = new SWHandler();
        }

        /// <summary>
        /// 设置默认焊件轮廓库
        /// </summary>
        public void SetHJLKLibrary()
        {
            // Same guard as the other setters; the message embeds the current directory so the
            // user can set the folder by hand.
            if (swApp == null)
            {
                throw new Exception("无法设置,请按如下步骤手工设置:\n\n【工具】》【选项】》【文件位置】》【焊件轮廓】》选择文件夹【" + System.IO.Directory.GetCurrentDirectory() + "\\WeldProfiles】完成设置。");
            }
            //模板-保存当前设置。
            string f1 = swApp.GetUserPreferenceStringValue((int)swUserPreferenceStringValue_e.swDefaultTemplatePart);
            string f2 = swApp.GetUserPreferenceStringValue((int)swUserPreferenceStringValue_e.swDefaultTemplateAssembly);
            string f3 = swApp.GetUserPreferenceStringValue((int)swUserPreferenceStringValue_e.swDefaultTemplateDrawing);
            string path2 = System.IO.Directory.GetCurrentDirectory() + "\\WeldProfiles";

            //文件位置
            string s2 = swApp.GetUserPreferenceStringValue(WeldProfilesPreference);
            // Both detection and replacement here compare lower-cased text with the leading
            // backslash, so "D:\Old\WELDPROFILES" is recognised and replaced by
            // "<cwd>\WeldProfiles".
            if (s2.ToLower().IndexOf("\\weldprofiles") == -1)
            {
                path2 = s2 + ";" + path2;
                swApp.SetUserPreferenceStringValue(WeldProfilesPreference, path2);
            }
            else
            {
                string ds = "";
                foreach (string d in s2.Split(new char[] { ';' }))
                {
                    if (d.ToLower().IndexOf("\\weldprofiles") != -1)
                    {
                        ds = ds + path2 + ";";
                    }
                    else
                    {
                        ds = ds + d + ";";
                    }
                }
                ds = ds.TrimEnd(new char[] { ';' });
                swApp.SetUserPreferenceStringValue(WeldProfilesPreference, ds);
            }
            // Writes back the templates saved before the edit, skipping empty ones.
            if (f1.Length > 0)
            {
                swApp.SetUserPreferenceStringValue((int)swUserPreferenceStringValue_e.swDefaultTemplatePart, f1);
            }
            if (f2.Length > 0)
            {
                swApp.SetUserPreferenceStringValue((int)swUserPreferenceStringValue_e.swDefaultTemplateAssembly, f2);
            }
            if (f3.Length > 0)
            {
                swApp.SetUserPreferenceStringValue((int)swUserPreferenceStringValue_e.swDefaultTemplateDrawing, f3);
            }
        }

        /// <summary>
        /// Applies the same add-or-replace sequence as the template setter to the material-library
        /// preference, using a different folder name under the current directory.
        /// </summary>
        public void SetMdMaterialLibrary()
        {
            if (swApp == null)
            {
                throw new Exception("无法设置,请按如下步骤手工设置:\n\n【工具】》【选项】》【文件位置】》【添加】》选择本软件安装目录下的文件夹【pelvirio】完成设置。");
            }
            //模板-保存当前设置。
            string f1 = swApp.GetUserPreferenceStringValue((int)swUserPreferenceStringValue_e.swDefaultTemplatePart);
            string f2 = swApp.GetUserPreferenceStringValue((int)swUserPreferenceStringValue_e.swDefaultTemplateAssembly);
            string f3 = swApp.GetUserPreferenceStringValue((int)swUserPreferenceStringValue_e.swDefaultTemplateDrawing);
            string path = System.IO.Directory.GetCurrentDirectory() + "\\迈迪材质";

            //文件位置
            string s = swApp.GetUserPreferenceStringValue(MaterialLibraryPreference);
            if (s.IndexOf("\\迈迪材质") == -1)
            {
                path = s + ";" + path;
                swApp.SetUserPreferenceStringValue(MaterialLibraryPreference, path);
            }
            else
            {
                string ds = "";
                foreach (string d in s.Split(new char[] { ';' }))
                {
                    // Replacement matches the folder name anywhere in an entry, without the
                    // backslash used by the detection above.
                    if (d.IndexOf("迈迪材质") != -1)
                    {
                        ds = ds + path + ";";
                    }
                    else
                    {
                        ds = ds + d + ";";
                    }
                }
                ds = ds.TrimEnd(new char[] { ';' });
                swApp.SetUserPreferenceStringValue(MaterialLibraryPreference, ds);
            }
            // As in the other setters, only non-empty saved template values are written back.
            if (f1.Length > 0)
            {
                swApp.SetUserPreferenceStringValue((int)swUserPreferenceStringValue_e.swDefaultTemplatePart, f1);
            }
            if (f2.Length > 0)
            {
                swApp.SetUserPreferenceStringValue((int)swUserPreferenceStringValue_e.swDefaultTemplateAssembly, f2);
            }
            if (f3.Length > 0)
            {
                swApp.SetUserPreferenceStringValue((int)swUserPreferenceStringValue_e.swDefaultTemplateDrawing, f3);
            }
        }
    }
}
