/*
 * Wraps a native appended-text editor builder held in libannja. Each member calls JAM.StartCall,
 * hands the native handle from JAM.Lookup(Tag) to an entry point, and turns any nonzero status
 * into an NXException. SetDimensions sends the dimension objects as a count plus a tag array. The
 * AppendedTextBuilder getter maps the returned native pointer back to a managed object.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Annotations.AppendedTextEditorBuilder" /> 
    /// </summary>
    public class AppendedTextEditorBuilder : Builder
    {
        [DllImport ("libannja", EntryPoint = "XJA_APPENDED_TEXT_EDITOR_BUILDER_set_dimensions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_APPENDED_TEXT_EDITOR_BUILDER_set_dimensions(IntPtr self, int numDimensions, Tag [] dimensions);
        
        [DllImport ("libannja", EntryPoint = "XJA_APPENDED_TEXT_EDITOR_BUILDER_get_appended_text_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_APPENDED_TEXT_EDITOR_BUILDER_get_appended_text_builder(IntPtr self, out IntPtr appendedTextBuilder);
        protected internal AppendedTextEditorBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }



        /// <summary>
        /// Overloaded method <c>SetDimensions();</c>
        /// </summary>
        public void SetDimensions(Dimension [] dimensions)
        {

            JAM.StartCall();
            int err;
            // dimensions.Length is read before the native call, so a null array raises
            // NullReferenceException here and libannja is never called; an empty array sends a
            // count of 0.
            err = JA_APPENDED_TEXT_EDITOR_BUILDER_set_dimensions(JAM.Lookup(Tag), dimensions.Length, JAM.ToTagArray(dimensions));
            if (err != 0) { throw NXException.Create(err); }

        }



        /// <summary>
        /// Get method for property: AppendedTextBuilder
        /// </summary>
        public AppendedTextBuilder AppendedTextBuilder
        {
            get 
            {
                JAM.StartCall();
                IntPtr ptr;
                int err = JA_APPENDED_TEXT_EDITOR_BUILDER_get_appended_text_builder(JAM.Lookup(Tag), out ptr);
                if (err != 0) { throw NXException.Create(err); }

                // The native pointer goes through JAM.Lookup before NXObjectManager.Get resolves
                // it; if Get returns an object of another type, the cast throws
                // InvalidCastException.
                return (AppendedTextBuilder)NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }
    }
}
