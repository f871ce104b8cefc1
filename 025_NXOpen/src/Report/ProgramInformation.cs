using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Report
{
    /// <summary>
    /// Managed wrapper over a native program-information record; every member forwards to the
    /// native library and turns a non-zero status into an NXException.
    /// </summary>
    public class ProgramInformation : TaggedObject, INXObject
    {
        #region Migration Section
        /// <summary>
        /// Report-framework entry points take the native pointer from JAM.Lookup(Tag), while the
        /// object entry points further down take the Tag itself.
        /// </summary>
        [DllImport("libnxreportfw", EntryPoint = "XJA_REPORT_PROGRAM_INFORMATION_get_FunctionName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_PROGRAM_INFORMATION_get_FunctionName(System.IntPtr pProgramInformation, out System.IntPtr functionName);
        [DllImport("libnxreportfw", EntryPoint = "XJA_REPORT_PROGRAM_INFORMATION_set_FunctionName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_PROGRAM_INFORMATION_set_FunctionName(System.IntPtr pProgramInformation, System.IntPtr functionName);
        [DllImport("libnxreportfw", EntryPoint = "XJA_REPORT_PROGRAM_INFORMATION_get_Language", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_PROGRAM_INFORMATION_get_Language(System.IntPtr pProgramInformation, out ProgramInformation.LanguageType languageType);
        [DllImport("libnxreportfw", EntryPoint = "XJA_REPORT_PROGRAM_INFORMATION_set_Language", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_PROGRAM_INFORMATION_set_Language(System.IntPtr pProgramInformation, ProgramInformation.LanguageType languageType);
        [DllImport("libnxreportfw", EntryPoint = "XJA_REPORT_PROGRAM_INFORMATION_get_ProgramFile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_PROGRAM_INFORMATION_get_ProgramFile(System.IntPtr pProgramInformation, out System.IntPtr programFile);
        [DllImport("libnxreportfw", EntryPoint = "XJA_REPORT_PROGRAM_INFORMATION_set_ProgramFile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_PROGRAM_INFORMATION_set_ProgramFile(System.IntPtr pProgramInformation, System.IntPtr programFile);
        /// <summary>
        /// These object entry points live in a different native library from the report ones and
        /// receive the raw Tag, not a looked-up pointer.
        /// </summary>
        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_find_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_find_object(Tag _object, System.IntPtr journalIdentifier, out Tag found);
        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_print", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_print(Tag _object);
        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_set_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_set_name(Tag _object, System.IntPtr name);
        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_get_is_occurrence", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_is_occurrence(Tag _object, [MarshalAs(UnmanagedType.U1)] out bool isOccurrence);
        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_get_journal_identifier", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_journal_identifier(Tag _object, out System.IntPtr journalIdentifier);
        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_get_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_name(Tag _object, out System.IntPtr name);
        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_get_owning_component", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_owning_component(Tag _object, out Tag component);
        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_get_owning_part", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_owning_part(Tag _object, out Tag part);
        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_get_prototype", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_prototype(Tag _object, out Tag prototype);
        #endregion


        /** Represents programming languages used for writing function definitions that user wants to record.  <br></br>
         * Version History: NX 12.0.0  <br></br>
         *  @nxkey < Enum LanguageType {None CPlusplus CSharp Vb Java Python } >  
         */
        public enum LanguageType
        {
            /// <summary>
            /// The member order fixes the integer values passed to and from native code, so
            /// inserting or reordering members changes what the native side reads.
            /// </summary>
            None,
            CPlusplus,
            CSharp,
            Vb,
            Java,
            Python
        }

        #region Internal Section
        protected internal ProgramInformation() { }
        /// <summary>
        /// Only forwards to the base initialization; the wrapper holds no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        /// <summary> 
        /// Returns function name. <br></br>
        ///  
        /// Version History: NX 12.0.0  
        /// </summary> 
        /// <returns>function name</returns> 
        /// <remarks> 
        /// Exceptions:  
        /// []
        /// </remarks>

        public string FunctionName
        {
            get
            {
                // Every native call in this file is preceded by JAM.StartCall, so keep that order
                // when adding members.
                JAM.StartCall();
                
                IntPtr functionName;
                // The out pointer is read only after the status check, so a failed call never
                // reaches the string conversion.
                int error = JA_REPORT_PROGRAM_INFORMATION_get_FunctionName(JAM.Lookup(Tag), out functionName);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Function names use the text conversion, whereas ProgramFile uses the locale
                // conversion; the two must stay paired with their matching free and convert calls.
                return JAM.ToStringFromText(functionName);
            }
            /// <summary> 
            /// Changes function name. <br></br>
            ///  
            /// Version History: NX 12.0.0  
            /// </summary> 

            set
            {
                JAM.StartCall();
                
                // The buffer from ToText is freed with TextFree before the status check, so it is
                // released on failure as well as on success.
                IntPtr intPtr_functionName = JAM.ToText(value);
                int error = JA_REPORT_PROGRAM_INFORMATION_set_FunctionName(JAM.Lookup(Tag), intPtr_functionName);
                // Freeing before throwing keeps the native buffer from leaking when the setter
                // fails.
                JAM.TextFree(intPtr_functionName);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

            }
        }
        /// <summary> 
        /// Returns the language used by the function. <br></br>
        ///  
        /// Version History: NX 12.0.0  
        /// </summary> 
        /// <returns>language type</returns> 
        /// <remarks> 
        /// Exceptions:  
        /// []
        /// </remarks>

        public ProgramInformation.LanguageType Language
        {
            get
            {
                JAM.StartCall();
                
                ProgramInformation.LanguageType languageType;
                // The enum is marshalled by value as its underlying integer, so a value the enum
                // does not define is passed through unchecked.
                int error = JA_REPORT_PROGRAM_INFORMATION_get_Language(JAM.Lookup(Tag), out languageType);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return languageType;
            }
            /// <summary> 
            /// Changes the language of the function. <br></br>
            ///  
            /// Version History: NX 12.0.0  
            /// </summary> 

            set
            {
                JAM.StartCall();
                
                ProgramInformation.LanguageType intPtr_languageType = value;
                int error = JA_REPORT_PROGRAM_INFORMATION_set_Language(JAM.Lookup(Tag), intPtr_languageType);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

            }
        }
        /// <summary> 
        /// Returns the source file. <br></br>
        ///  
        /// Version History: NX 12.0.0  
        /// </summary> 
        /// <returns>file path</returns> 
        /// <remarks> 
        /// Exceptions:  
        /// []
        /// </remarks>

        public string ProgramFile
        {
            get
            {
                JAM.StartCall();
                
                IntPtr programFile;
                int error = JA_REPORT_PROGRAM_INFORMATION_get_ProgramFile(JAM.Lookup(Tag), out programFile);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Paths go through the locale encoding, unlike the function name, so file names
                // outside the text encoding round-trip through the system locale.
                return JAM.ToStringFromLocale(programFile);
            }
            /// <summary> 
            /// Changes the source file. <br></br>
            ///  
            /// Version History: NX 12.0.0  
            /// </summary> 

            set
            {
                JAM.StartCall();
                
                // ToLocaleString must be paired with FreeLocaleString rather than TextFree; mixing
                // the allocators would release memory with the wrong routine.
                IntPtr intPtr_programFile = JAM.ToLocaleString(value);
                int error = JA_REPORT_PROGRAM_INFORMATION_set_ProgramFile(JAM.Lookup(Tag), intPtr_programFile);
                JAM.FreeLocaleString(intPtr_programFile);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

            }
        }
        /// <summary> 
        /// Finds an NX object in the current part from its journal identifier. <br></br>
        /// This method finds only the objects in the current active part.<br></br>
        /// Some objects can have the same journal identifier. For example all occurrences of a given component have the same journal  
        /// identifier.<br></br>
        /// The manager part object can be used to manage underresolved parts.<br></br>
        /// If your parts are not fully loaded, use the <a href="NXOpen.Part.html#ResolveLoadOptions" >resolve</a> method on the parts before using the FindObject method. <br></br>
        ///  
        /// Version History: NX 3.0.0  
        /// </summary> 
        /// <param name="journalIdentifier">journal identifier</param> 
        /// <returns>found tagged object</returns> 
        /// <remarks> 
        /// Exceptions:  
        /// []  
        /// </remarks>

        public INXObject FindObject(string journalIdentifier)
        {
            JAM.StartCall();
            
            IntPtr intPtr_journalIdentifier = JAM.ToText(journalIdentifier);
            Tag found;
            // Unlike the report calls, this passes Tag directly; the identifier buffer is freed
            // before the status is checked.
            int error = JA_NXOBJECT_find_object(Tag, intPtr_journalIdentifier, out found);
            JAM.TextFree(intPtr_journalIdentifier);

            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The found tag is mapped to its managed wrapper; the cast fails if the wrapper does
            // not implement INXObject.
            return (INXObject)NXObjectManager.Get(found);
        }
        /// <summary> 
        /// Prints the current definition of the object to the Information window. <br></br>
        /// Syntax is canonical and formatted in a manner that can be cut and pasted into a journal.  Output is not localized. <br></br>
        ///  
        /// Version History: NX 3.0.0  
        /// </summary> 
        /// <remarks> 
        /// Exceptions:  
        /// []  
        /// </remarks>

        public void Print()
        {
            JAM.StartCall();
            
            int error = JA_NXOBJECT_print(Tag);

            if (error != 0)
            {
                throw NXException.Create(error);
            }

        }
        /// <summary> 
        /// Sets the name of the object. <br></br>
        /// If the new name is NXOpen.NXObject.blank or null, the object will be nameless.  Implies <a href="NXOpen.NXObject.html#Commit" class="superlink">Commit</a> <br></br>
        ///  
        /// Version History: NX 3.0.0  
        /// </summary> 
        /// <param name="name">name to set</param> 
        /// <remarks> 
        /// Exceptions:  
        /// [The specified part component has been deleted from the part.]  
        /// [Name must be unique for the specified part.]  
        /// </remarks>

        public void SetName(string name)
        {
            JAM.StartCall();
            
            IntPtr intPtr_name = JAM.ToText(name);
            int error = JA_NXOBJECT_set_name(Tag, intPtr_name);
            JAM.TextFree(intPtr_name);

            if (error != 0)
            {
                throw NXException.Create(error);
            }

        }
        /// <summary> 
        /// Returns true if this object is an occurrence (For example a drafting view of a part), false otherwise. <br></br>
        ///  
        /// Version History: NX 3.0.0  
        /// </summary> 
        /// <returns>whether object is a occurrence</returns> 
        /// <remarks> 
        /// Exceptions:  
        /// []
        /// </remarks>

        public bool IsOccurrence
        {
            get
            {
                JAM.StartCall();
                
                bool isOccurrence;
                // The flag is marshalled as a single byte (U1), which must match the native
                // boolean width.
                int error = JA_NXOBJECT_get_is_occurrence(Tag, out isOccurrence);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return isOccurrence;
            }
        }
        /// <summary> 
        /// Returns the journal identifier of the object.    <br></br>
        /// This method encodes the location of the object in the assembly using the component names.  This method will <br></br>
        /// also return the appropriate identifier for objects created in objects by Open API calls. <br></br>
        /// Note: This method may come with a performance overhead, based on the <a href="NXOpen.ObjectPreferences.html#JournalIdentifierMode" >application setting</a> chosen by the user. <br></br>
        /// <br>Internal Server Exception: Failed to retrieve journal identifier to display in journal</br> may be thrown to indicate a failure to retrieve this identifier during unsupervised journaling (<a href="NXOpen.ObjectPreferences.html#JournalIdentifierMode" >Application setting</a> set to 'Only in Unsupervised Journaling' or 'Always'). <br></br>
        ///  
        /// Version History: NX 3.0.0  
        /// </summary> 
        /// <returns>journal identifier</returns> 
        /// <remarks> 
        /// Exceptions:  
        /// []  
        /// </remarks>

        public string JournalIdentifier
        {
            get
            {
                JAM.StartCall();
                
                IntPtr journalIdentifier;
                int error = JA_NXOBJECT_get_journal_identifier(Tag, out journalIdentifier);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The journal identifier is converted with the locale conversion even though the
                // name uses the text conversion.
                return JAM.ToStringFromLocale(journalIdentifier);
            }
        }
        /// <summary> 
        /// Returns the name of the object. <br></br>
        /// If the blank string is returned, the object has no name.<br></br>
        /// Internal Server Exception: Internal query could not determine object UserName. Name is blank. may be thrown to indicate that the UserName of the object could not be determined. <br></br>
        ///  
        /// Version History: NX 3.0.0  
        /// </summary> 
        /// <returns>name</returns> 
        /// <remarks> 
        /// Exceptions:  
        /// []  
        /// </remarks>

        public string Name
        {
            get
            {
                JAM.StartCall();
                
                IntPtr name;
                int error = JA_NXOBJECT_get_name(Tag, out name);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return JAM.ToStringFromText(name);
            }
        }
        /// <summary> 
        /// Returns the component which owns this object. <br></br>
        ///  
        /// Version History: NX 4.0.FR  
        /// </summary> 
        /// <returns>owning component</returns> 
        /// <remarks> 
        /// Exceptions:  
        /// []
        /// </remarks>

        public NXOpen.Assemblies.Component OwningComponent
        {
            get
            {
                JAM.StartCall();
                
                Tag component;
                int error = JA_NXOBJECT_get_owning_component(Tag, out component);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The cast to Component fails if the manager returns a wrapper of another type.
                return (NXOpen.Assemblies.Component)NXObjectManager.Get(component);
            }
        }
        /// <summary> 
        /// Returns the part that owns this object. <br></br>
        ///  
        /// Version History: NX 4.0.FR  
        /// </summary> 
        /// <returns>owning part</returns> 
        /// <remarks> 
        /// Exceptions:  
        /// []
        /// </remarks>

        public BasePart OwningPart
        {
            get
            {
                JAM.StartCall();
                
                Tag part;
                int error = JA_NXOBJECT_get_owning_part(Tag, out part);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (BasePart)NXObjectManager.Get(part);
            }
        }
        /// <summary> 
        /// Returns the prototype of this object if this object is an occurrence. <br></br>
        ///  
        /// Version History: NX 6.0.0  
        /// </summary> 
        /// <returns>tagged object</returns> 
        /// <remarks> 
        /// Exceptions:  
        /// [  
        /// NXException  
        /// ]  
        /// </remarks>

        public INXObject Prototype
        {
            get
            {
                JAM.StartCall();
                
                Tag prototype;
                int error = JA_NXOBJECT_get_prototype(Tag, out prototype);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (INXObject)NXObjectManager.Get(prototype);
            }
        }
    }
}
