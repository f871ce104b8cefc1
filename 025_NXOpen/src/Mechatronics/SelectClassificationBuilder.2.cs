/*
 * Adds a classification id string to a reuse-library item selection builder. The getter and setter
 * each call StartCall with "nx_mcd_core", look up this builder's pointer and call a libmdft entry.
 * A nonzero status is thrown as an NXException.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents a SelectClassificationBuilder
    /// </summary>
    public class SelectClassificationBuilder : NXOpen.Tooling.SelectReuseLibraryItemBuilder
    {
        [DllImport ("libmdft", EntryPoint="XJA_SELECT_CLASSIFICATION_BUILDER_get_class_id" , CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_CLASSIFICATION_BUILDER_get_class_id(IntPtr builder, out IntPtr classId);
        /// <summary> The classification Id string </summary> 
        public string ClassId
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                
                IntPtr classIdPtr = IntPtr.Zero;
                int __funcresult__ = JA_SELECT_CLASSIFICATION_BUILDER_get_class_id(NXOpen.Utilities.JAM.Lookup(this.Tag), out classIdPtr);
                if (__funcresult__ != 0)
                    throw NXException.Create(__funcresult__);
                // The native text pointer is converted to a managed string with ToStringFromText
                // before returning.
                return NXOpen.Utilities.JAM.ToStringFromText(classIdPtr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                // The managed string is copied into native text that must be released with
                // TextFree.
                IntPtr valuePtr = NXOpen.Utilities.JAM.ToText(value);
                
                int __funcresult__ = JA_SELECT_CLASSIFICATION_BUILDER_set_class_id(NXOpen.Utilities.JAM.Lookup(this.Tag), valuePtr);
                // Freed before the status check, so the native text is released whether the set
                // succeeded or failed.
                NXOpen.Utilities.JAM.TextFree(valuePtr);
                if (__funcresult__ != 0)
                    throw NXException.Create(__funcresult__);
            }
        }

        /// <summary>
        /// Declared after the property that calls it; member order has no effect in C#.
        /// </summary>
        [DllImport ("libmdft", EntryPoint="XJA_SELECT_CLASSIFICATION_BUILDER_set_class_id" , CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_CLASSIFICATION_BUILDER_set_class_id(IntPtr builder, IntPtr classId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal SelectClassificationBuilder () {}
        /// <summary>
        /// Hides the base initialize and only forwards to it.
        /// </summary>
        internal new void initialize() { base.initialize(); }
    }
}
