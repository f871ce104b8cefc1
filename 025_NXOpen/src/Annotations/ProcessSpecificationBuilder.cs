/*
 * Edits the fields of a process specification through a native builder. The fields are two string
 * lists, nomenclature and open field, and three single strings: identifier, revision and title.
 * Each accessor runs StartCall and SetLicenseContext, turns the builder's tag into a handle with
 * JAM.Lookup, and calls one native function. Outgoing strings are converted to native text,
 * passed, and freed before the error check. Incoming text is turned into managed strings by JAM
 * helpers. Any nonzero return code becomes an NXException, and the wrapper keeps no copy of the
 * values it reads or writes.
 */
using System;
using Runtime = System.Runtime.InteropServices;
using Security = System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    /// <summary> 
    ///  Represents a <see cref="NXOpen.Annotations.ProcessSpecificationBuilder"/> builder 
    ///  <para> 
    ///  Created in NX7.0.0 </para> 
    ///  <para> License requirements : None </para> 
    /// </summary> 
    public class ProcessSpecificationBuilder : NXOpen.Annotations.PmiAttributeBuilder
    {
        /// <summary>
        /// This is an internal constructor designed for use by the .NET language bindings.
        /// External consumers of this library should never call it directly.
        /// </summary>
        protected internal ProcessSpecificationBuilder() 
      {
        }
        /// <summary>
        /// This is an internal method designed for use by the .NET language bindings.
        /// External consumers of this library should never call it directly.
        /// </summary>
        internal void initialize()
        {
            // Forwards to PmiAttributeBuilder, because this subclass holds no managed state of its
            // own.
            base.initialize();
        }
        /// <summary>
        /// This is an internal proxy class designed for use by the .NET language bindings.
        /// External consumers of this library should never call it directly.
        /// </summary>
        [Runtime::DllImport("libpmija", EntryPoint="XJA_PROCESS_SPECIFICATION_BUILDER_get_nomenclature", 
             CallingConvention=Runtime::CallingConvention.Cdecl, CharSet=Runtime::CharSet.Ansi)]
        [Security::SuppressUnmanagedCodeSecurity]
        static extern int JA_PROCESS_SPECIFICATION_BUILDER_get_nomenclature(IntPtr self, out int nNomenclature, out IntPtr nomenclature);
        /// <summary> 
        /// Returns the nomenclature's to the caller.
        /// <para>
        /// Created in NX7.0.0.
        /// </para>
        /// </summary>
        /// <returns>  Return the nomenclature.</returns>
        /// <since>NX7.0.0</since>
    public string[] GetNomenclature()
    {
        // StartCall takes no argument in this class, unlike the wave-link and product-grid
        // builders.
        JAM.StartCall();
        JAM.SetLicenseContext();
            int nNomenclature;
            // The zero start value is overwritten by the native out parameter whenever the call
            // returns.
            IntPtr nomenclature = System.IntPtr.Zero;
        // The native side reports the entry count and a pointer to the text entries as two
        // separate outputs.
        int err = JA_PROCESS_SPECIFICATION_BUILDER_get_nomenclature(JAM.Lookup(this.Tag), out nNomenclature, out nomenclature);
        // On failure the pointer is never converted, and the exception replaces the result.
        if(err != 0) throw NXException.Create(err);
            // The count tells the helper how many text entries to read from the pointer. A count
            // of 3 yields a three-element string array.
            return JAM.ToStringArrayFromText(nNomenclature, nomenclature);
    }
    /// <summary>
        /// This is an internal proxy class designed for use by the .NET language bindings.
        /// External consumers of this library should never call it directly.
        /// </summary>
        [Runtime::DllImport("libpmija", EntryPoint="XJA_PROCESS_SPECIFICATION_BUILDER_set_nomenclature", 
             CallingConvention=Runtime::CallingConvention.Cdecl, CharSet=Runtime::CharSet.Ansi)]
        [Security::SuppressUnmanagedCodeSecurity]
        static extern int JA_PROCESS_SPECIFICATION_BUILDER_set_nomenclature(IntPtr self, int nNomenclature, IntPtr[] nomenclature);
        /// <summary> 
        /// Sets the nomenclature's to the caller.
        /// <para>
        /// Created in NX7.0.0.
        /// </para>
        /// </summary>
        /// <param name="nomenclature">Nomenclature's to set</param>
        /// <since>NX7.0.0</since>
        public void SetNomenclature(string[] nomenclature)
        {
        JAM.StartCall();
        JAM.SetLicenseContext();
            // Each managed string becomes a native text entry. The array must not be null, because
            // its Length is read on the next line.
            IntPtr[] nomenclatureTmp = JAM.ToTextArray(nomenclature);
            // The count is taken from the managed array. For example, {"A", "B"} sends 2 along
            // with two text pointers.
            int err = JA_PROCESS_SPECIFICATION_BUILDER_set_nomenclature(JAM.Lookup(this.Tag), nomenclature.Length, nomenclatureTmp);
            // The converted text is freed before the error check, so it is released whether the
            // call succeeds or fails. Moving this line below the throw would leave it allocated on
            // failure.
            JAM.FreeTextArray(nomenclatureTmp);
            // The exception is raised only after cleanup, so a failing set leaves no converted
            // text behind.
            if(err != 0) throw NXException.Create(err);
    }
    /// <summary>
        /// This is an internal proxy class designed for use by the .NET language bindings.
        /// External consumers of this library should never call it directly.
        /// </summary>
        [Runtime::DllImport("libpmija", EntryPoint="XJA_PROCESS_SPECIFICATION_BUILDER_get_open_field", 
             CallingConvention=Runtime::CallingConvention.Cdecl, CharSet=Runtime::CharSet.Ansi)]
        [Security::SuppressUnmanagedCodeSecurity]
        static extern int JA_PROCESS_SPECIFICATION_BUILDER_get_open_field(IntPtr self, out int nOpenField, out IntPtr openField);
        /// <summary> 
        /// Returns the open field's to the caller.
        /// <para>
        /// Created in NX7.0.0.
        /// </para>
        /// </summary>
        /// <returns>Return the open field.</returns>
        /// <since>NX7.0.0</since>
    public string[] GetOpenField()
    {
        // This follows the same pattern as GetNomenclature but targets the open-field list.
        JAM.StartCall();
        JAM.SetLicenseContext();
            int nOpenField;
            IntPtr openField = System.IntPtr.Zero;
        // A count and a pointer come back, just as they do for nomenclature.
        int err = JA_PROCESS_SPECIFICATION_BUILDER_get_open_field(JAM.Lookup(this.Tag), out nOpenField, out openField);
        if(err != 0) throw NXException.Create(err);
            // The helper reads nOpenField text entries from the pointer and returns them as a
            // managed array.
            return JAM.ToStringArrayFromText(nOpenField, openField);
    }
    /// <summary>
        /// This is an internal proxy class designed for use by the .NET language bindings.
        /// External consumers of this library should never call it directly.
        /// </summary>
        [Runtime::DllImport("libpmija", EntryPoint="XJA_PROCESS_SPECIFICATION_BUILDER_set_open_field", 
             CallingConvention=Runtime::CallingConvention.Cdecl, CharSet=Runtime::CharSet.Ansi)]
        [Security::SuppressUnmanagedCodeSecurity]
        static extern int JA_PROCESS_SPECIFICATION_BUILDER_set_open_field(IntPtr self, int nOpenField, IntPtr[] openField);
        /// <summary> 
        /// Sets the open field's to the caller.
        /// <para>
        /// Created in NX7.0.0.
        /// </para>
        /// </summary>
        /// <param name="openField">Open field's to set</param>
        /// <since>NX7.0.0</since>
        public void SetOpenField(string[] openField)
        {
        JAM.StartCall();
        JAM.SetLicenseContext();
            // The array must not be null, because openField.Length is read when the native
            // function is called.
            IntPtr[] openFieldTmp = JAM.ToTextArray(openField);
            int err = JA_PROCESS_SPECIFICATION_BUILDER_set_open_field(JAM.Lookup(this.Tag), openField.Length, openFieldTmp);
            // Freeing before the error check releases the native copies even when the set fails.
            JAM.FreeTextArray(openFieldTmp);
            if(err != 0) throw NXException.Create(err);
    }
    /// <summary>
        /// This is an internal proxy class designed for use by the .NET language bindings.
        /// External consumers of this library should never call it directly.
        /// </summary>
        [Runtime::DllImport("libpmija", EntryPoint="XJA_PROCESS_SPECIFICATION_BUILDER_get_identifier", 
             CallingConvention=Runtime::CallingConvention.Cdecl, CharSet=Runtime::CharSet.Ansi)]
        [Security::SuppressUnmanagedCodeSecurity]
        static extern int JA_PROCESS_SPECIFICATION_BUILDER_get_identifier(IntPtr builder, out IntPtr identifier);
        /// <summary>
        /// This is an internal proxy class designed for use by the .NET language bindings.
        /// External consumers of this library should never call it directly.
        /// </summary>
        [Runtime::DllImport("libpmija", EntryPoint="XJA_PROCESS_SPECIFICATION_BUILDER_set_identifier", 
             CallingConvention=Runtime::CallingConvention.Cdecl, CharSet=Runtime::CharSet.Ansi)]
        [Security::SuppressUnmanagedCodeSecurity]
        static extern int JA_PROCESS_SPECIFICATION_BUILDER_set_identifier(IntPtr builder, IntPtr identifier);
        /// <summary>
        ///  Returns the indentifier in use by the caller.
        /// <para>
        /// Created in NX7.0.0.
        /// </para>
        /// </summary>
        /// <since>NX7.0.0</since>
        public string Identifier
        {
            // A single text value comes back from the native getter and is converted to a managed
            // string.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr identifier;
                // The native side returns a text pointer rather than a managed string, so the
                // conversion on the next line is required.
                int err = JA_PROCESS_SPECIFICATION_BUILDER_get_identifier(JAM.Lookup(this.Tag), out identifier);
                if(err != 0) throw NXException.Create(err);
                return JAM.ToStringFromText(identifier);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                {
                        // The value is converted to native text that must be freed after the call.
                        IntPtr identifierTmp = JAM.ToText(value);
                    int err = JA_PROCESS_SPECIFICATION_BUILDER_set_identifier(JAM.Lookup(this.Tag), identifierTmp);
                        // The text is freed before the error check, so a failed set does not leave
                        // the converted text allocated.
                        JAM.TextFree(identifierTmp);
                    if (err != 0) throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        /// This is an internal proxy class designed for use by the .NET language bindings.
        /// External consumers of this library should never call it directly.
        /// </summary>
        [Runtime::DllImport("libpmija", EntryPoint="XJA_PROCESS_SPECIFICATION_BUILDER_get_revision", 
             CallingConvention=Runtime::CallingConvention.Cdecl, CharSet=Runtime::CharSet.Ansi)]
        [Security::SuppressUnmanagedCodeSecurity]
        static extern int JA_PROCESS_SPECIFICATION_BUILDER_get_revision(IntPtr builder, out IntPtr revision);
        /// <summary>
        /// This is an internal proxy class designed for use by the .NET language bindings.
        /// External consumers of this library should never call it directly.
        /// </summary>
        [Runtime::DllImport("libpmija", EntryPoint="XJA_PROCESS_SPECIFICATION_BUILDER_set_revision", 
             CallingConvention=Runtime::CallingConvention.Cdecl, CharSet=Runtime::CharSet.Ansi)]
        [Security::SuppressUnmanagedCodeSecurity]
        static extern int JA_PROCESS_SPECIFICATION_BUILDER_set_revision(IntPtr builder, IntPtr revision);
        /// <summary>
        ///  Returns the revision in use by the caller.
        /// <para>
        /// Created in NX7.0.0.
        /// </para>
        /// </summary>
        /// <since>NX7.0.0</since>
        public string Revision
        {
            // This getter follows the same pattern as Identifier: one text pointer is read and
            // converted.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr revision;
                int err = JA_PROCESS_SPECIFICATION_BUILDER_get_revision(JAM.Lookup(this.Tag), out revision);
                if(err != 0) throw NXException.Create(err);
                return JAM.ToStringFromText(revision);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                {
                        // The value becomes native text for the duration of a single call.
                        IntPtr revisionTmp = JAM.ToText(value);
                    int err = JA_PROCESS_SPECIFICATION_BUILDER_set_revision(JAM.Lookup(this.Tag), revisionTmp);
                        // The text is released before any exception can be thrown, matching the
                        // other setters.
                        JAM.TextFree(revisionTmp);
                    if (err != 0) throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        /// This is an internal proxy class designed for use by the .NET language bindings.
        /// External consumers of this library should never call it directly.
        /// </summary>
        [Runtime::DllImport("libpmija", EntryPoint="XJA_PROCESS_SPECIFICATION_BUILDER_get_title", 
             CallingConvention=Runtime::CallingConvention.Cdecl, CharSet=Runtime::CharSet.Ansi)]
        [Security::SuppressUnmanagedCodeSecurity]
        static extern int JA_PROCESS_SPECIFICATION_BUILDER_get_title(IntPtr builder, out IntPtr title);
        /// <summary>
        /// This is an internal proxy class designed for use by the .NET language bindings.
        /// External consumers of this library should never call it directly.
        /// </summary>
        [Runtime::DllImport("libpmija", EntryPoint="XJA_PROCESS_SPECIFICATION_BUILDER_set_title", 
             CallingConvention=Runtime::CallingConvention.Cdecl, CharSet=Runtime::CharSet.Ansi)]
        [Security::SuppressUnmanagedCodeSecurity]
        static extern int JA_PROCESS_SPECIFICATION_BUILDER_set_title(IntPtr builder, IntPtr title);
        /// <summary>
        ///  Returns the title in use by the caller.
        /// <para>
        /// Created in NX7.0.0.
        /// </para>
        /// </summary>
        /// <since>NX7.0.0</since>
        public string Title
        {
            // This getter follows the same pattern as Identifier and Revision.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr title;
                int err = JA_PROCESS_SPECIFICATION_BUILDER_get_title(JAM.Lookup(this.Tag), out title);
                if(err != 0) throw NXException.Create(err);
                return JAM.ToStringFromText(title);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                {
                        // The value becomes native text owned by this setter until it is freed.
                        IntPtr titleTmp = JAM.ToText(value);
                    int err = JA_PROCESS_SPECIFICATION_BUILDER_set_title(JAM.Lookup(this.Tag), titleTmp);
                        // The text is freed ahead of the error check, so failure and success leave
                        // the same state on the managed side.
                        JAM.TextFree(titleTmp);
                    if (err != 0) throw NXException.Create(err);
                }
            }
        }
    }
}
