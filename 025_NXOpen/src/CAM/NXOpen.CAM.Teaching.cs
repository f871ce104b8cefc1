/*
 * Exposes class and rule editing on a native builder as managed methods. Each public method starts
 * a call with JAM.StartCall("fbm_author") and turns its string arguments into native text with
 * JAM.ToText. It then passes the handle from JAM.Lookup(this.Tag) to a libcamsja entry point,
 * frees the text, and throws NXException.Create for any nonzero return. Class methods identify a
 * class by name and package. The rule methods take no rule name, so which rule they read or change
 * is settled on the native side from the builder handle alone. Getters turn the returned text into
 * a string only after a zero return.
 */
namespace NXOpen.CAM
{
    using System;
   using System.Runtime.InteropServices;
   using NXOpen;
   using NXOpen.Utilities;
    
    public class Teaching : Builder
    {
        /// <summary>
        /// Every entry point returns an int status that callers treat as success only when it is 0.
        /// Strings cross as IntPtr text handles made by JAM.ToText, not as managed strings.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TEACHING_add_new_class", CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHING_add_new_class( IntPtr builder, IntPtr name, IntPtr packageName, IntPtr superName);
        [DllImport ("libcamsja", EntryPoint = "XJA_TEACHING_remove_class", CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHING_remove_class( IntPtr builder, IntPtr name, IntPtr packageName);
        [DllImport ("libcamsja", EntryPoint = "XJA_TEACHING_rename_class", CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHING_rename_class( IntPtr builder, IntPtr name, IntPtr packageName, IntPtr newName);
        [DllImport ("libcamsja", EntryPoint = "XJA_TEACHING_add_new_rule", CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHING_add_new_rule( IntPtr builder, IntPtr name);
        /// <summary>
        /// Takes only the builder handle, with no rule name, so the rule removed is chosen
        /// natively.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TEACHING_remove_rule", CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHING_remove_rule( IntPtr builder);
        [DllImport ("libcamsja", EntryPoint = "XJA_TEACHING_rename_rule", CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHING_rename_rule( IntPtr builder, IntPtr newName);
        /// <summary>
        /// Getters hand back text through an out IntPtr, which the caller turns into a string with
        /// JAM.ToStringFromText.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TEACHING_get_rule_path", CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHING_get_rule_path( IntPtr builder, out IntPtr path);
        [DllImport ("libcamsja", EntryPoint = "XJA_TEACHING_set_rule_path", CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHING_set_rule_path( IntPtr builder, IntPtr path);
        [DllImport ("libcamsja", EntryPoint = "XJA_TEACHING_get_rule_library_path", CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHING_get_rule_library_path( IntPtr builder, out IntPtr path);
        [DllImport ("libcamsja", EntryPoint = "XJA_TEACHING_set_rule_library_path", CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHING_set_rule_library_path( IntPtr builder, IntPtr path);
        /// <summary>
        /// Priority crosses as a plain double in both directions, so it needs no text conversion or
        /// freeing.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TEACHING_get_rule_priority", CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHING_get_rule_priority( IntPtr builder, out double priority);
        [DllImport ("libcamsja", EntryPoint = "XJA_TEACHING_set_rule_priority", CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHING_set_rule_priority( IntPtr builder, double priority);
        [DllImport ("libcamsja", EntryPoint = "XJA_TEACHING_get_rule_condition", CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHING_get_rule_condition( IntPtr builder, out IntPtr condition);
        [DllImport ("libcamsja", EntryPoint = "XJA_TEACHING_set_rule_condition", CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEACHING_set_rule_condition( IntPtr builder, IntPtr condition);

        /// <summary>
        /// Empty, and protected internal, so outside the assembly only subclasses can call it.
        /// </summary>
        protected internal Teaching()
        {
        }

        /// <summary>
        /// Adds no setup of its own beyond what Builder.initialize does.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public void AddNewClass( string name, string packageName, string superName)
        {
            // StartCall comes before any marshalling, and every method in this class uses the same
            // argument.
            JAM.StartCall("fbm_author");
            IntPtr nameText = JAM.ToText( name);
            IntPtr packageNameText = JAM.ToText( packageName);
            IntPtr superNameText = JAM.ToText( superName);
            // The native side receives the looked-up handle for this object's Tag, not the Tag
            // itself.
            int returnValue = JA_TEACHING_add_new_class(JAM.Lookup(this.Tag), nameText, packageNameText, superNameText);
            // All three text handles are freed before the status is checked, so they are released
            // on failure too. Throwing first would leave them allocated.
            JAM.TextFree(nameText);
            JAM.TextFree(packageNameText);
            JAM.TextFree(superNameText);
            // Any nonzero status becomes an exception built from that code. For example, a return
            // of 0 passes, while any other value throws after the frees above.
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        public void RemoveClass( string name, string packageName)
        {
            JAM.StartCall("fbm_author");
            IntPtr nameText = JAM.ToText( name);
            IntPtr packageNameText = JAM.ToText( packageName);
            // Identifies the class by name and package only; unlike AddNewClass, no super name is
            // passed.
            int returnValue = JA_TEACHING_remove_class(JAM.Lookup(this.Tag), nameText, packageNameText);
            // Frees both handles before the status check, for the same reason as in AddNewClass.
            JAM.TextFree(nameText);
            JAM.TextFree(packageNameText);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        public void RenameClass( string name, string packageName, string newName)
        {
            JAM.StartCall("fbm_author");
            IntPtr nameText = JAM.ToText( name);
            IntPtr packageNameText = JAM.ToText( packageName);
            IntPtr newNameText = JAM.ToText( newName);
            // The old name and package pick the class, and newNameText carries the replacement
            // name.
            int returnValue = JA_TEACHING_rename_class(JAM.Lookup(this.Tag), nameText, packageNameText, newNameText);
            // Frees all three handles, whatever the status.
            JAM.TextFree(nameText);
            JAM.TextFree(packageNameText);
            JAM.TextFree(newNameText);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        public void AddNewRule( string name)
        {
            JAM.StartCall("fbm_author");
            IntPtr nameText = JAM.ToText( name);
            // Only the rule name is sent. Later rule calls in this class pass no name, so they
            // rely on which rule the native builder holds.
            int returnValue = JA_TEACHING_add_new_rule(JAM.Lookup(this.Tag), nameText);
            // Freed before the status check, so a failed add does not leave the text allocated.
            JAM.TextFree(nameText);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        public void RemoveRule()
        {
            JAM.StartCall("fbm_author");
            // No strings are marshalled here, so there is nothing to free before the check.
            int returnValue = JA_TEACHING_remove_rule(JAM.Lookup(this.Tag));
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        public void RenameRule( string newName)
        {
            JAM.StartCall("fbm_author");
            IntPtr newNameText = JAM.ToText( newName);
            // The rule being renamed is not named here; only the new name is passed.
            int returnValue = JA_TEACHING_rename_rule(JAM.Lookup(this.Tag), newNameText);
            // Freed on both the success and failure paths.
            JAM.TextFree(newNameText);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        public string GetRulePath()
        {
            JAM.StartCall("fbm_author");
            IntPtr pathText;
            // On failure the method throws before pathText is used, so a handle that was never set
            // is not converted.
            int returnValue = JA_TEACHING_get_rule_path(JAM.Lookup(this.Tag), out pathText);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // Conversion happens only after a zero status.
            return JAM.ToStringFromText( pathText );
        }
        public void SetRulePath( string path)
        {
            JAM.StartCall("fbm_author");
            IntPtr pathText = JAM.ToText( path);
            // The path text is passed as given; this wrapper does no checking of its form.
            int returnValue = JA_TEACHING_set_rule_path(JAM.Lookup(this.Tag), pathText);
            // Freed before the status check, so a rejected path does not leave the text allocated.
            JAM.TextFree(pathText);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        public string GetRuleLibraryPath()
        {
            JAM.StartCall("fbm_author");
            IntPtr pathText;
            // Same pattern as GetRulePath, but for the library path entry point.
            int returnValue = JA_TEACHING_get_rule_library_path(JAM.Lookup(this.Tag), out pathText);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // Reached only when the status is 0.
            return JAM.ToStringFromText( pathText );
        }
        public void SetRuleLibraryPath( string path)
        {
            JAM.StartCall("fbm_author");
            IntPtr pathText = JAM.ToText( path);
            // Mirrors SetRulePath, using the library path entry point.
            int returnValue = JA_TEACHING_set_rule_library_path(JAM.Lookup(this.Tag), pathText);
            // Freed before the status check, whatever the outcome.
            JAM.TextFree(pathText);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        public double GetRulePriority()
        {
            JAM.StartCall("fbm_author");
            double priority;
            // priority is an out parameter and counts as assigned after the call. It is returned
            // only on a zero status.
            int returnValue = JA_TEACHING_get_rule_priority(JAM.Lookup(this.Tag), out priority);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return priority;
        }
        public void SetRulePriority( double priority)
        {
            JAM.StartCall("fbm_author");
            // The value is passed unchanged; this wrapper does no range check.
            int returnValue = JA_TEACHING_set_rule_priority(JAM.Lookup(this.Tag), priority);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        public string GetRuleCondition()
        {
            JAM.StartCall("fbm_author");
            IntPtr conditionText;
            // On failure the method throws before conditionText is used.
            int returnValue = JA_TEACHING_get_rule_condition(JAM.Lookup(this.Tag), out conditionText);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // Turns the native condition text into a managed string after a zero status.
            return JAM.ToStringFromText( conditionText );
        }
        public void SetRuleCondition( string condition)
        {
            JAM.StartCall("fbm_author");
            IntPtr conditionText = JAM.ToText( condition);
            // The condition string goes native as text, with no parsing or checking in this
            // wrapper.
            int returnValue = JA_TEACHING_set_rule_condition(JAM.Lookup(this.Tag), conditionText);
            // Freed before the status check, so the handle is released even if the condition is
            // rejected.
            JAM.TextFree(conditionText);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
    }
}
