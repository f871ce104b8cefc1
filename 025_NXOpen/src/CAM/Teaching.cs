/*
 * Sends edits of a teaching model's rule classes and rules to native entry points in libcamsja,
 * one public method per entry point. Every method starts a call with JAM.StartCall using the same
 * string, sets the license context, converts any string arguments to native text and passes the
 * builder's resolved handle. It then frees that text and turns any non-zero status into an
 * NXException. The rule-level methods take no rule identifier, so the native side of the builder
 * decides which rule they act on. Getters return a string converted from native text, or a double
 * for priority.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Holds no managed fields of its own; every member works through the Tag inherited from
    /// Builder.
    /// </summary>
    public class Teaching : Builder
    {
        /// <summary>
        /// Each native entry point returns an int status, and every caller treats zero as success.
        /// Strings cross as IntPtr text rather than marshalled strings, so callers must convert
        /// them and free them.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TEACHING_add_new_class")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHING_add_new_class(IntPtr builder, IntPtr name, IntPtr packageName, IntPtr superName);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TEACHING_remove_class")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHING_remove_class(IntPtr builder, IntPtr name, IntPtr packageName);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TEACHING_rename_class")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHING_rename_class(IntPtr builder, IntPtr name, IntPtr packageName, IntPtr newName);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TEACHING_add_new_rule")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHING_add_new_rule(IntPtr builder, IntPtr name);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TEACHING_remove_rule")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHING_remove_rule(IntPtr builder);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TEACHING_rename_rule")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHING_rename_rule(IntPtr builder, IntPtr newName);
        /// <summary>
        /// The getters receive native text through an out pointer, which is converted to a string
        /// only after the status has been checked.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TEACHING_get_rule_path")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHING_get_rule_path(IntPtr builder, out IntPtr path);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TEACHING_set_rule_path")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHING_set_rule_path(IntPtr builder, IntPtr path);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TEACHING_get_rule_library_path")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHING_get_rule_library_path(IntPtr builder, out IntPtr path);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TEACHING_set_rule_library_path")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHING_set_rule_library_path(IntPtr builder, IntPtr path);
        /// <summary>
        /// Priority crosses as a plain double in both directions, so no text conversion or freeing
        /// is needed.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TEACHING_get_rule_priority")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHING_get_rule_priority(IntPtr builder, out double priority);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TEACHING_set_rule_priority")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHING_set_rule_priority(IntPtr builder, double priority);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TEACHING_get_rule_condition")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHING_get_rule_condition(IntPtr builder, out IntPtr condition);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TEACHING_set_rule_condition")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHING_set_rule_condition(IntPtr builder, IntPtr condition);
        protected internal Teaching()
        {
        }

        /// <summary>
        /// Only forwards to Builder.initialize, since this class has no fields to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public void AddNewClass(string name, string packageName, string superName)
        {
            // StartCall and SetLicenseContext come before any text conversion or native call, the
            // same order every method in this class follows.
            JAM.StartCall("fbm_author");
            JAM.SetLicenseContext();
            // Each converted string is a native buffer that this method owns until the matching
            // TextFree calls below.
            IntPtr nameText = JAM.ToText(name);
            IntPtr packageNameText = JAM.ToText(packageName);
            IntPtr superNameText = JAM.ToText(superName);
            // JAM.Lookup turns the inherited Tag into the IntPtr handle the native signature
            // takes. Arguments keep the order name, package, super name.
            int errorCode = JA_TEACHING_add_new_class(JAM.Lookup(base.Tag), nameText, packageNameText, superNameText);
            // The text is freed before the status check so the buffers are released on both
            // success and failure. Moving the throw above these lines would skip the frees.
            JAM.TextFree(nameText);
            JAM.TextFree(packageNameText);
            JAM.TextFree(superNameText);
            // Failure reaches callers only as an exception built from the status code, never as a
            // return value.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Identifies the class by name plus package, as RenameClass does, but needs no super name.
        /// </summary>
        public void RemoveClass(string name, string packageName)
        {
            JAM.StartCall("fbm_author");
            JAM.SetLicenseContext();
            IntPtr nameText = JAM.ToText(name);
            IntPtr packageNameText = JAM.ToText(packageName);
            int errorCode = JA_TEACHING_remove_class(JAM.Lookup(base.Tag), nameText, packageNameText);
            JAM.TextFree(nameText);
            JAM.TextFree(packageNameText);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The class is found by name plus package, and newName is the only replacement value sent.
        /// </summary>
        public void RenameClass(string name, string packageName, string newName)
        {
            JAM.StartCall("fbm_author");
            JAM.SetLicenseContext();
            IntPtr nameText = JAM.ToText(name);
            IntPtr packageNameText = JAM.ToText(packageName);
            IntPtr newNameText = JAM.ToText(newName);
            int errorCode = JA_TEACHING_rename_class(JAM.Lookup(base.Tag), nameText, packageNameText, newNameText);
            JAM.TextFree(nameText);
            JAM.TextFree(packageNameText);
            JAM.TextFree(newNameText);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Passes only a name, with no class or package, so this wrapper does not choose where the
        /// new rule belongs.
        /// </summary>
        public void AddNewRule(string name)
        {
            JAM.StartCall("fbm_author");
            JAM.SetLicenseContext();
            IntPtr nameText = JAM.ToText(name);
            int errorCode = JA_TEACHING_add_new_rule(JAM.Lookup(base.Tag), nameText);
            JAM.TextFree(nameText);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// No rule is named. The call acts on whichever rule the native builder currently refers
        /// to, as do RenameRule and the rule getters and setters below.
        /// </summary>
        public void RemoveRule()
        {
            JAM.StartCall("fbm_author");
            JAM.SetLicenseContext();
            // No text is converted, so there is nothing to free before the status check.
            int errorCode = JA_TEACHING_remove_rule(JAM.Lookup(base.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Renames the rule the builder currently refers to, so no old name is supplied.
        /// </summary>
        public void RenameRule(string newName)
        {
            JAM.StartCall("fbm_author");
            JAM.SetLicenseContext();
            IntPtr newNameText = JAM.ToText(newName);
            int errorCode = JA_TEACHING_rename_rule(JAM.Lookup(base.Tag), newNameText);
            JAM.TextFree(newNameText);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reads the current rule's path; pathText is used only when the status is zero.
        /// </summary>
        public string GetRulePath()
        {
            JAM.StartCall("fbm_author");
            JAM.SetLicenseContext();
            IntPtr pathText;
            int errorCode = JA_TEACHING_get_rule_path(JAM.Lookup(base.Tag), out pathText);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Converts the native text to a managed string for the caller.
            return JAM.ToStringFromText(pathText);
        }

        /// <summary>
        /// Follows the same convert, call, free, then check sequence as the class methods.
        /// </summary>
        public void SetRulePath(string path)
        {
            JAM.StartCall("fbm_author");
            JAM.SetLicenseContext();
            IntPtr pathText = JAM.ToText(path);
            int errorCode = JA_TEACHING_set_rule_path(JAM.Lookup(base.Tag), pathText);
            JAM.TextFree(pathText);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Same shape as GetRulePath, but reads the rule's library path through its own entry
        /// point.
        /// </summary>
        public string GetRuleLibraryPath()
        {
            JAM.StartCall("fbm_author");
            JAM.SetLicenseContext();
            IntPtr pathText;
            int errorCode = JA_TEACHING_get_rule_library_path(JAM.Lookup(base.Tag), out pathText);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return JAM.ToStringFromText(pathText);
        }

        /// <summary>
        /// Writes the library path separately from the rule path; each has its own native setter.
        /// </summary>
        public void SetRuleLibraryPath(string path)
        {
            JAM.StartCall("fbm_author");
            JAM.SetLicenseContext();
            IntPtr pathText = JAM.ToText(path);
            int errorCode = JA_TEACHING_set_rule_library_path(JAM.Lookup(base.Tag), pathText);
            JAM.TextFree(pathText);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The out double is returned only after a zero status, so a failed read never yields a
        /// value.
        /// </summary>
        public double GetRulePriority()
        {
            JAM.StartCall("fbm_author");
            JAM.SetLicenseContext();
            double priority;
            int errorCode = JA_TEACHING_get_rule_priority(JAM.Lookup(base.Tag), out priority);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return priority;
        }

        /// <summary>
        /// The value passes through unchanged, and this wrapper checks no range. Any rejection
        /// comes back as a non-zero status and then an exception.
        /// </summary>
        public void SetRulePriority(double priority)
        {
            JAM.StartCall("fbm_author");
            JAM.SetLicenseContext();
            int errorCode = JA_TEACHING_set_rule_priority(JAM.Lookup(base.Tag), priority);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the current rule's condition as text converted from the native out pointer.
        /// </summary>
        public string GetRuleCondition()
        {
            JAM.StartCall("fbm_author");
            JAM.SetLicenseContext();
            IntPtr conditionText;
            int errorCode = JA_TEACHING_get_rule_condition(JAM.Lookup(base.Tag), out conditionText);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return JAM.ToStringFromText(conditionText);
        }

        /// <summary>
        /// The condition is sent as opaque text; nothing in this method parses or validates it.
        /// </summary>
        public void SetRuleCondition(string condition)
        {
            JAM.StartCall("fbm_author");
            JAM.SetLicenseContext();
            IntPtr conditionText = JAM.ToText(condition);
            int errorCode = JA_TEACHING_set_rule_condition(JAM.Lookup(base.Tag), conditionText);
            JAM.TextFree(conditionText);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }
}
