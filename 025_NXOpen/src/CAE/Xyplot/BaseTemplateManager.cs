/*
 * Drives a native template manager that handles plot template files: loading and unloading them in
 * memory, saving, save-as, renaming, deleting, resetting, and getting or setting the default. Each
 * method resolves the manager's tag to a native pointer, converts any path arguments to native
 * strings, calls the libxyplot entry point, frees those strings immediately, and only then throws
 * NXException on a nonzero result. Because freeing comes before the result check, the native
 * strings are released on both success and failure. Methods that take no path act on every
 * template the manager holds.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;
namespace NXOpen.CAE.Xyplot
{
    /// <summary>
    /// Base template manager used to store and manipulate template information.
    /// </summary>
    public  class BaseTemplateManager : NXObject
    {
        #region Internal Construction
        /// <summary>
        /// Each template entry point takes the manager pointer first, followed by any paths as
        /// native strings.
        /// </summary>
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_TEMPLATE_MANAGER_load_template", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_TEMPLATE_MANAGER_load_template(IntPtr templateManager, IntPtr templateFile);
        
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_TEMPLATE_MANAGER_unload_template", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_TEMPLATE_MANAGER_unload_template(IntPtr templateManager, IntPtr templateFile);
        
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_TEMPLATE_MANAGER_unload_all_templates", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_TEMPLATE_MANAGER_unload_all_templates(IntPtr templateManager);
        
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_TEMPLATE_MANAGER_reset_template", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_TEMPLATE_MANAGER_reset_template(IntPtr templateManager, IntPtr templateFile);
        
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_TEMPLATE_MANAGER_delete_template", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_TEMPLATE_MANAGER_delete_template(IntPtr templateManager, IntPtr templateFile);
        
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_TEMPLATE_MANAGER_save_template", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_TEMPLATE_MANAGER_save_template(IntPtr templateManager, IntPtr templateFile);
        
        /// <summary>
        /// The source comes before the destination; swapping the two arguments would write into the
        /// wrong file.
        /// </summary>
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_TEMPLATE_MANAGER_save_as_template", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_TEMPLATE_MANAGER_save_as_template(IntPtr templateManager, IntPtr sourceTemplateFile, IntPtr destinationTemplateFile);
        
        /// <summary>
        /// Unlike the other path arguments, the strings for this call are built with JAM.ToText
        /// rather than JAM.ToLocaleString.
        /// </summary>
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_TEMPLATE_MANAGER_RenameTemplateFile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_TEMPLATE_MANAGER_RenameTemplateFile(IntPtr templateManager, IntPtr oldTemplateFile, IntPtr newTemplateFileName);
        
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_TEMPLATE_MANAGER_SaveAllTemplates", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_TEMPLATE_MANAGER_SaveAllTemplates(IntPtr templateManager);
        
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_TEMPLATE_MANAGER_ResetSystemTemplate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_TEMPLATE_MANAGER_ResetSystemTemplate(IntPtr templateManager);
        
        /// <summary>
        /// The default path comes back through an out pointer to a native string, which
        /// GetDefaultTemplate converts to a managed string.
        /// </summary>
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_TEMPLATE_MANAGER_GetDefaultTemplate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_TEMPLATE_MANAGER_GetDefaultTemplate(IntPtr templateManager, out IntPtr templateFile);
        
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_TEMPLATE_MANAGER_SetDefaultTemplate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_TEMPLATE_MANAGER_SetDefaultTemplate(IntPtr templateManager, IntPtr templateFile);
        
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_TEMPLATE_MANAGER_ReloadAllTemplateFiles", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_TEMPLATE_MANAGER_ReloadAllTemplateFiles(IntPtr templateManager);
        
        protected internal BaseTemplateManager()
        {}
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
        #region visible methods
        /// <summary>
        /// Loads a template from specified template file into the memory if it has not been loaded. 
        /// </summary>
        public void LoadTemplate(string templateFile)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr templateFile__Local;
            
            // The path is converted to a native locale-encoded string, which must be freed with
            // JAM.FreeLocaleString, the matching release function.
            templateFile__Local = JAM.ToLocaleString(templateFile);
            int ret = JA_XYPLOT_TEMPLATE_MANAGER_load_template(JAM.Lookup(Tag), templateFile__Local);
            // Freed before the return code is checked, so the string is released even when the
            // load fails and the method throws.
            JAM.FreeLocaleString(templateFile__Local);
            
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Unloads the template from memory. 
        /// </summary>
        public void UnloadTemplate(string templateFile)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr templateFile__Local;
            
            // Takes the path in the same form as LoadTemplate, converted through the same
            // locale-string pair.
            templateFile__Local = JAM.ToLocaleString(templateFile);
            int ret = JA_XYPLOT_TEMPLATE_MANAGER_unload_template(JAM.Lookup(Tag), templateFile__Local);
            JAM.FreeLocaleString(templateFile__Local);
            
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Unloads all of the templates from memory. 
        /// </summary>
        public void UnloadAllTemplates()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            
            // Takes no path and acts on every loaded template in one call.
            int ret = JA_XYPLOT_TEMPLATE_MANAGER_unload_all_templates(JAM.Lookup(Tag));
            
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Resets the template: removes all plot sets, plots, axes, graph, and template
        ///     packages from the memory. 
        /// </summary>
        public void ResetTemplate(string templateFile)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr templateFile__Local;
            
            templateFile__Local = JAM.ToLocaleString(templateFile);
            // Uses the same convert, call, free, then check sequence as the other single-path
            // methods.
            int ret = JA_XYPLOT_TEMPLATE_MANAGER_reset_template(JAM.Lookup(Tag), templateFile__Local);
            JAM.FreeLocaleString(templateFile__Local);
            
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Deletes a template file. 
        /// </summary>
        public void DeleteTemplate(string templateFile)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr templateFile__Local;
            
            templateFile__Local = JAM.ToLocaleString(templateFile);
            // The path string is released right after the call, whether or not the delete
            // succeeded.
            int ret = JA_XYPLOT_TEMPLATE_MANAGER_delete_template(JAM.Lookup(Tag), templateFile__Local);
            JAM.FreeLocaleString(templateFile__Local);
            
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Saves a template into an existing template file. 
        /// </summary>
        public void SaveTemplate(string templateFile)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr templateFile__Local;
            
            templateFile__Local = JAM.ToLocaleString(templateFile);
            // Writes through the same single-path sequence; SaveAllTemplates is the variant that
            // covers every loaded template at once.
            int ret = JA_XYPLOT_TEMPLATE_MANAGER_save_template(JAM.Lookup(Tag), templateFile__Local);
            JAM.FreeLocaleString(templateFile__Local);
            
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Saves a template into a template file. If the template file already exists,
        ///     over-write it. If not, create a new template file and save the template into
        ///     it. 
        /// </summary>
        public void SaveAsTemplate(string sourceTemplateFile, string destinationTemplateFile)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr sourceTemplateFile__Local;
            IntPtr destinationTemplateFile__Local;
            
            // Both paths are converted before the call and both are freed after it, so neither
            // leaks if the native save fails.
            sourceTemplateFile__Local = JAM.ToLocaleString(sourceTemplateFile);
            destinationTemplateFile__Local = JAM.ToLocaleString(destinationTemplateFile);
            int ret = JA_XYPLOT_TEMPLATE_MANAGER_save_as_template(JAM.Lookup(Tag), sourceTemplateFile__Local, destinationTemplateFile__Local);
            JAM.FreeLocaleString(sourceTemplateFile__Local);
            JAM.FreeLocaleString(destinationTemplateFile__Local);
            
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Change physical template file name. 
        /// </summary>
        public void RenameTemplateFile(string oldTemplateFile, string newTemplateFileName)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr oldTemplateFile__Local;
            IntPtr newTemplateFileName__Local;
            
            // Strings from JAM.ToText are released with JAM.TextFree, not JAM.FreeLocaleString;
            // each conversion has to stay paired with its own release function.
            oldTemplateFile__Local = JAM.ToText(oldTemplateFile);
            newTemplateFileName__Local = JAM.ToText(newTemplateFileName);
            int ret = JA_XYPLOT_TEMPLATE_MANAGER_RenameTemplateFile(JAM.Lookup(Tag), oldTemplateFile__Local, newTemplateFileName__Local);
            // Both texts are freed before the result check, matching the order the other methods
            // use.
            JAM.TextFree(oldTemplateFile__Local);
            JAM.TextFree(newTemplateFileName__Local);
            
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Saves all loaded templates. 
        /// </summary>
        public void SaveAllTemplates()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            
            // Takes only the manager and saves every loaded template, unlike SaveTemplate, which
            // takes one path.
            int ret = JA_XYPLOT_TEMPLATE_MANAGER_SaveAllTemplates(JAM.Lookup(Tag));
            
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Resets NX system templates to their initial states. Only NX system templates will be reset 
        /// </summary>
        public void ResetSystemTemplate()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            
            // Takes no path. The reset scope is decided on the native side from the manager alone.
            int ret = JA_XYPLOT_TEMPLATE_MANAGER_ResetSystemTemplate(JAM.Lookup(Tag));
            
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Gets the default template file path.    
        /// </summary>
        public string GetDefaultTemplate()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Not initialized; it is read only after the call has reported success.
            IntPtr templateFile__Dummy;
            int ret = JA_XYPLOT_TEMPLATE_MANAGER_GetDefaultTemplate(JAM.Lookup(Tag), out templateFile__Dummy);
            
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // JAM.ToStringFromLocale is the reverse of the JAM.ToLocaleString conversion that
            // SetDefaultTemplate uses, so a path set there comes back through the same encoding.
            return JAM.ToStringFromLocale(templateFile__Dummy);
        }
        /// <summary>
        /// Set the default template file to be used when creating new plot set, plot
        ///     without specifying a template.
        /// </summary>
        public void SetDefaultTemplate(string templateFile)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr templateFile__Local;
            
            templateFile__Local = JAM.ToLocaleString(templateFile);
            // Converted with the locale pair, like GetDefaultTemplate's result, so the two methods
            // agree on the string encoding.
            int ret = JA_XYPLOT_TEMPLATE_MANAGER_SetDefaultTemplate(JAM.Lookup(Tag), templateFile__Local);
            JAM.FreeLocaleString(templateFile__Local);
            
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Reloads all processed (in memory) templates. 
        /// </summary>
        public void ReloadAllTemplateFiles()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            
            // Acts on every template the manager already holds in memory and takes no path.
            int ret = JA_XYPLOT_TEMPLATE_MANAGER_ReloadAllTemplateFiles(JAM.Lookup(Tag));
            
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
        #endregion
    }
}
