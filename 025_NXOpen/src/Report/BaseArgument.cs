using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;

namespace NXOpen.Report
{
    
    ///<summary>
    /// Represents an input argument for a report sql item, sources, command and filter.
    ///</summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1001:TypesThatOwnDisposableFieldsShouldBeDisposable", Justification="Owns no disposable fields, does not require disposal.")]
    public class BaseArgument : TaggedObject, INXObject
    {
        /// <summary>
        /// Defines the input argument type.     
        /// </summary>
        public enum Type
        {
            /// <summary>
            /// Defines the integer argument type.  
            /// </summary>
            Integer,
            /// <summary>
            /// Defines the double argument type  
            /// </summary>
            Double,
            /// <summary>
            /// Defines the string argument type  
            /// </summary>
            String,
            /// <summary>
            /// Defines the enumeration argument type  
            /// </summary>
            Enumeration,
        };

        /// <summary>
        /// Each native entry point returns zero on success and any other value is an error code;
        /// callers turn a nonzero result into an NXException. Text comes back through an out
        /// pointer that is read only after the status check.
        /// </summary>
        [DllImport("libnxreportfw", EntryPoint = "XJA_REPORT_BASE_ARGUMENT_get_DisplayName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_BASE_ARGUMENT_get_DisplayName(IntPtr pArgument, out IntPtr displayName);

        /// <summary>
        /// The display name is passed as a native text pointer made by JAM.ToText, and that pointer
        /// must be released with JAM.TextFree after the call.
        /// </summary>
        [DllImport("libnxreportfw", EntryPoint = "XJA_REPORT_BASE_ARGUMENT_set_DisplayName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_BASE_ARGUMENT_set_DisplayName(IntPtr pArgument, IntPtr displayName);

        [DllImport("libnxreportfw", EntryPoint = "XJA_REPORT_BASE_ARGUMENT_get_Hint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_BASE_ARGUMENT_get_Hint(IntPtr pArgument, out IntPtr argumentHint);

        [DllImport("libnxreportfw", EntryPoint = "XJA_REPORT_BASE_ARGUMENT_set_Hint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_BASE_ARGUMENT_set_Hint(IntPtr pArgument, IntPtr argumentHint);

        /// <summary>
        /// The out flag is marshalled as one byte (U1), so the native side writes a single-byte
        /// bool, not a four-byte one.
        /// </summary>
        [DllImport("libnxreportfw", EntryPoint = "XJA_REPORT_BASE_ARGUMENT_get_Optional", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_BASE_ARGUMENT_get_Optional(IntPtr pArgument, [MarshalAs(UnmanagedType.U1)] out bool isOptional);

        /// <summary>
        /// This import sets no MarshalAs attribute, so the flag uses the default bool marshalling,
        /// unlike the getter.
        /// </summary>
        [DllImport("libnxreportfw", EntryPoint = "XJA_REPORT_BASE_ARGUMENT_set_Optional", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_BASE_ARGUMENT_set_Optional(IntPtr pArgument, bool isOptional);

        /// <summary>
        /// The NXOBJECT imports take the raw Tag, while the report imports take the pointer that
        /// JAM.Lookup resolves from the Tag.
        /// </summary>
        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_find_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_find_object(Tag @object, IntPtr journalIdentifier, out Tag found);

        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_print", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_print(Tag @object);

        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_set_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_set_name(Tag @object, IntPtr name);

        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_get_is_occurrence", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_is_occurrence(Tag @object, [MarshalAs(UnmanagedType.U1)] out bool isOccurrence);

        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_get_journal_identifier", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_journal_identifier(Tag @object, out IntPtr journalIdentifier);

        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_get_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_name(Tag @object, out IntPtr name);

        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_get_owning_component", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_owning_component(Tag @object, out Tag component);

        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_get_owning_part", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_owning_part(Tag @object, out Tag part);

        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_get_prototype", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_prototype(Tag @object, out Tag prototype);

        protected internal BaseArgument() {}
        /// <summary>
        /// This only forwards to the base initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        ///<summary>
        /// Returns the display name of the argument.
        ///</summary>
        public string DisplayName
        {
            get
            {
                // StartCall comes before every native call in this class, including the setters,
                // so it runs before the native library is reached.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr @argumentDisplayName;
                // The report library works on the pointer that Lookup gives for this Tag, not on
                // the Tag itself.
                int __temp_r = JA_REPORT_BASE_ARGUMENT_get_DisplayName(NXOpen.Utilities.JAM.Lookup(Tag), out @argumentDisplayName);
                if (__temp_r != 0) throw NXException.Create(__temp_r);
                // The returned pointer is converted only after a zero status, so an error never
                // reaches ToStringFromText.
                return NXOpen.Utilities.JAM.ToStringFromText(@argumentDisplayName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The text is allocated before the native call and freed on every path; nothing
                // between allocation and release can throw.
                IntPtr argumentDisplayName = NXOpen.Utilities.JAM.ToText(value);
                
                int __temp_r = JA_REPORT_BASE_ARGUMENT_set_DisplayName(NXOpen.Utilities.JAM.Lookup(Tag), argumentDisplayName);
                
                // TextFree runs before the status check, so a failing set still releases the text
                // before the exception.
                NXOpen.Utilities.JAM.TextFree(argumentDisplayName);
                if (__temp_r != 0) throw NXException.Create(__temp_r);
            }
        }
        
        ///<summary>
        /// Returns the hint for the argument.
        ///</summary>
        public string Hint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr @argumentHint;
                int __temp_r = JA_REPORT_BASE_ARGUMENT_get_Hint(NXOpen.Utilities.JAM.Lookup(Tag), out @argumentHint);
                if (__temp_r != 0) throw NXException.Create(__temp_r);
                return NXOpen.Utilities.JAM.ToStringFromText(@argumentHint);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // This is the same allocate, call, then free order as the DisplayName setter, so
                // failure cannot leak the hint text.
                IntPtr argumentHint = NXOpen.Utilities.JAM.ToText(value);
                
                int __temp_r = JA_REPORT_BASE_ARGUMENT_set_Hint(NXOpen.Utilities.JAM.Lookup(Tag), argumentHint);
                
                NXOpen.Utilities.JAM.TextFree(argumentHint);
                if (__temp_r != 0) throw NXException.Create(__temp_r);
            }
        }
        
        ///<summary>
        /// If true, the argument may be left unspecified by the user without triggering an error when checking the item.
        ///</summary>
        public bool Optional
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool @argIsOptional;
                // Optional means the user may leave the argument unset without an error when the
                // item is checked; a nonzero status throws rather than returning false.
                int __temp_r = JA_REPORT_BASE_ARGUMENT_get_Optional(NXOpen.Utilities.JAM.Lookup(Tag), out @argIsOptional);
                if (__temp_r != 0) throw NXException.Create(__temp_r);
                return @argIsOptional;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool argIsOptional = value;
                
                int __temp_r = JA_REPORT_BASE_ARGUMENT_set_Optional(NXOpen.Utilities.JAM.Lookup(Tag), argIsOptional);
                if (__temp_r != 0) throw NXException.Create(__temp_r);
            }
        }
        
        ///<summary>
        /// Locates the specified NXObject correctly for sharing contexts. In general, you will query the JournalIdentifier of an object within a specific part context which involves a part, a component with certain member list and ordering, and a child object identifier (there may be multiple parent or child identifiers). When this query is performed on a object reference obtained in a different sharing context (possibly with a different member list and ordering), this method will locate the corresponding child object identifier in the current context and return the appropriate object reference. A runtime exception is thrown if the specified object cannot be found because the class is not appropriate, or because the owning parent must be loaded but is either in a different context or hidden, etc.
        ///</summary>
        public INXObject FindObject(string journalIdentifier)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The identifier is freed before the status check, so the text is released even when
            // the lookup fails.
            IntPtr @journalIdentifierText = NXOpen.Utilities.JAM.ToText(journalIdentifier);
            Tag @object;
            // This passes the Tag directly, not JAM.Lookup(Tag), which matches the other NXOBJECT
            // calls.
            int __temp_r = JA_NXOBJECT_find_object(Tag, @journalIdentifierText, out @object);
            
            NXOpen.Utilities.JAM.TextFree(@journalIdentifierText);
            if (__temp_r != 0) throw NXException.Create(__temp_r);
            // The found Tag is mapped to its managed wrapper by NXObjectManager, and the cast
            // assumes it implements INXObject.
            return (INXObject)NXOpen.Utilities.NXObjectManager.Get((@object));
        }
        
        ///<summary>
        /// Writes the object's journal identifier string to the "Listing" window.     
        ///</summary>
        public void Print()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __temp_r = JA_NXOBJECT_print(Tag);
            if (__temp_r != 0) throw NXException.Create(__temp_r);
        }
        
        ///<summary>
        /// Sets the object's name.
        ///</summary>
        public void SetName(string name)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr @nameText = NXOpen.Utilities.JAM.ToText(name);
            
            // The name buffer lives only for this call and is freed right after it, whatever the
            // result.
            int __temp_r = JA_NXOBJECT_set_name(Tag, @nameText);
            
            NXOpen.Utilities.JAM.TextFree(@nameText);
            if (__temp_r != 0) throw NXException.Create(__temp_r);
        }
        
        ///<summary>
        /// Returns true if the object is an occurrence in an assembly.
        ///</summary>
        public bool IsOccurrence
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool @isOccurrence;
                int __temp_r = JA_NXOBJECT_get_is_occurrence(Tag, out @isOccurrence);
                if (__temp_r != 0) throw NXException.Create(__temp_r);
                return @isOccurrence;
            }
        }
        
        ///<summary>
        /// The logical name for this object that should be used as a document object model identifier for API journaling. This document object model identifier should uniquely identify this object in the context in which this call is invoked. For example, the owning_part is included in the identifier when the object is a body, datum, offset, curve, point, or scalar.
        ///</summary>
        public string JournalIdentifier
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr @journalIdentifier;
                int __temp_r = JA_NXOBJECT_get_journal_identifier(Tag, out @journalIdentifier);
                if (__temp_r != 0) throw NXException.Create(__temp_r);
                // The journal identifier is decoded with ToStringFromLocale, while the other text
                // getters here use ToStringFromText.
                return NXOpen.Utilities.JAM.ToStringFromLocale(@journalIdentifier);
            }
        }
        
        ///<summary>
        /// Returns the object's name, or an empty string if the object has no name.
        ///</summary>
        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr @name;
                int __temp_r = JA_NXOBJECT_get_name(Tag, out @name);
                if (__temp_r != 0) throw NXException.Create(__temp_r);
                return NXOpen.Utilities.JAM.ToStringFromText(@name);
            }
        }
        
        ///<summary>
        /// Gets the component that directly owns the object.   If the object is owned by a part rather than a component, null will be returned.  If the object is topmost, the instance that realizes its prototype owns it; e.g., for a Feature, this returns the component that owns the prototype Feature.
        ///</summary>
        public Assemblies.Component OwningComponent
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag @component;
                int __temp_r = JA_NXOBJECT_get_owning_component(Tag, out @component);
                if (__temp_r != 0) throw NXException.Create(__temp_r);
                // A part-owned object has no owning component, so the documented result here is
                // null.
                return (Assemblies.Component)NXOpen.Utilities.NXObjectManager.Get((@component));
            }
        }
        
        ///<summary>
        /// Gets the part containing the object; in the case of a subcomponent, returns the lowest subcomponent part (possibly the work part)that has all the "recorded parents" of the object as (indirect) members.   Always returns null for an LmrData object.  If the object is topmost, the instance that realizes its prototype owns it; e.g., for a Feature, this returns the part that contains the prototype Feature.
        ///</summary>
        public BasePart OwningPart
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag @part;
                int __temp_r = JA_NXOBJECT_get_owning_part(Tag, out @part);
                if (__temp_r != 0) throw NXException.Create(__temp_r);
                // The documented result is null for an LmrData object, so callers must allow for a
                // null part.
                return (BasePart)NXOpen.Utilities.NXObjectManager.Get((@part));
            }
        }
        
        ///<summary>
        /// Returns the prototype for an object.  Returns default INXObject if object is not an occurrence.  If the object's component is in Shared Mode, we return the prototype in the base part.  If the component is not in shared mode, we return null.  Components are never in shared mode when the base part is loaded partially or empty (the return value is a shared prototype not a privately re-computed copy).   Occurrence prototypes may be Assemblies.Component ( sub-assembly ), Body, or Feature.
        ///</summary>
        public INXObject Prototype
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag @prototype;
                int __temp_r = JA_NXOBJECT_get_prototype(Tag, out @prototype);
                if (__temp_r != 0) throw NXException.Create(__temp_r);
                // The documented result is a default value for a non-occurrence and null for a
                // component not in shared mode.
                return (INXObject)NXOpen.Utilities.NXObjectManager.Get((@prototype));
            }
        }
    }
}
