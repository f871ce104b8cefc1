using System;
using System.Text;
using System.Runtime.InteropServices;

namespace NXOpen.PDM
{
    /// <summary>
    ///  Represents the <see cref="NXOpen.PDM.PartBuilder">PartBuilder</see> that
    /// can used to create a new part or assemblies using the native non-master
    /// database.
    /// <para>
    /// Follow these steps to create a new part.
    /// 
    /// 1. Assign the part number by calling <see cref="NXOpen.PDM.PartBuilder.AssignPartNumber(System.String)">AssignPartNumber</see>
    /// or <see cref="NXOpen.PDM.PartBuilder.AssignPartNumber(System.String,System.String)">AssignPartNumber</see>
    /// .
    /// 
    /// 2. Assign the part revision with the method <see cref="NXOpen.PDM.PartBuilder.AssignPartRevision()">AssignPartRevision()</see>
    /// 
    /// 3. Assign the part file name with the method
    /// <see cref="NXOpen.PDM.PartBuilder.AssignPartFileName(System.String)">AssignPartFileName</see>
    /// 
    /// 4. Set the attribute values for the created part using <see cref="NXOpen.PDM.PartBuilder.NewDatabaseAttributeManager()">NewDatabaseAttributeManager</see>
    /// .
    /// 
    /// 5. Set the context operation with <see cref="NXOpen.PDM.PartBuilder.SetContextOperation(NXOpen.PDM.PartBuilder.Operation)">SetContextOperation</see>
    /// .
    /// 
    /// 6. Call <see cref="NXOpen.PDM.PartBuilder.CreatePartCreationObject()">CreatePartCreationObject</see>
    /// .
    /// </para>
    /// </summary>
    public class PartBuilder : TransientObject
    {
        /// <summary>
        /// Every native entry point returns an int status, and zero means success; each wrapper
        /// below turns a nonzero status into an NXException through NXException.Create.
        /// </summary>
        [DllImport ("libugmr", EntryPoint = "XJA_PDM_PART_BUILDER_dispose", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PART_BUILDER_dispose(IntPtr partBuilder);
        
        /// <summary>
        /// All five strings are passed as locale-encoded native pointers, which the caller
        /// allocates and must free after the call.
        /// </summary>
        [DllImport ("libugmr", EntryPoint = "XJA_PDM_PART_BUILDER_create_part_spec", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PART_BUILDER_create_part_spec(IntPtr partBuilder, IntPtr partType, IntPtr partNumber, IntPtr partRevision, IntPtr partFileType, IntPtr partFileName);
        
        [DllImport ("libugmr", EntryPoint = "XJA_PDM_PART_BUILDER_new_database_attribute_manager", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PART_BUILDER_new_database_attribute_manager(IntPtr partBuilder, out IntPtr attributeManager);
        
        /// <summary>
        /// The creation object comes back as a Tag, not a pointer, so the wrapper resolves it
        /// through NXObjectManager rather than wrapping a handle.
        /// </summary>
        [DllImport ("libugmr", EntryPoint = "XJA_PDM_PART_BUILDER_create_part_creation_object", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PART_BUILDER_create_part_creation_object(IntPtr partBuilder, out Tag creationObject);

        [DllImport("libugmr", EntryPoint = "XJA_PDM_PART_BUILDER_new_alternate_id_manager", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PART_BUILDER_new_alternate_id_manager(IntPtr partBuilder, out IntPtr alternateIdManager);
        
        /// <summary>
        /// Two managed overloads share this name and are told apart only by their parameter lists,
        /// so each signature must match its own entry point exactly.
        /// </summary>
        [DllImport ("libugmr", EntryPoint = "X5JA_PDM_PART_BUILDER_assign_part_number", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PART_BUILDER_assign_part_number(IntPtr partBuilder, IntPtr partType, out IntPtr partNumber);
        
        [DllImport ("libugmr", EntryPoint = "X6JA_PDM_PART_BUILDER_assign_part_revision", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PART_BUILDER_assign_part_revision(IntPtr partBuilder, out IntPtr partRevision);
        
        [DllImport ("libugmr", EntryPoint = "X7JA_PDM_PART_BUILDER_assign_part_file_name", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PART_BUILDER_assign_part_file_name(IntPtr partBuilder, IntPtr partFileType, out IntPtr partFileName);
        
        /// <summary>
        /// This overload fills a struct of native string pointers that the wrapper copies into
        /// managed strings before returning.
        /// </summary>
        [DllImport ("libugmr", EntryPoint = "X8JA_PDM_PART_BUILDER_assign_part_number", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PART_BUILDER_assign_part_number(IntPtr partBuilder, IntPtr oldPartNumber, IntPtr partType, out _PartNumberData partInfo);
        
        /// <summary>
        /// The int argument exists only to distinguish this overload from the parameterless
        /// revision call, and it is passed through unchanged.
        /// </summary>
        [DllImport ("libugmr", EntryPoint = "X9JA_PDM_PART_BUILDER_assign_part_revision", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PART_BUILDER_assign_part_revision(IntPtr partBuilder, int overload, out _PartRevisionData partInfo);
        
        [DllImport ("libugmr", EntryPoint = "X10JA_PDM_PART_BUILDER_assign_part_file_name", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PART_BUILDER_assign_part_file_name(IntPtr partBuilder, IntPtr partNumber, IntPtr partRevision, IntPtr partFileNameType, IntPtr oldPartFileName, out _PartFileNameData partInfo);
        
        [DllImport ("libugmr", EntryPoint = "XJA_PDM_PART_BUILDER_set_assign_part_number", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PART_BUILDER_set_assign_part_number(IntPtr partBuilder, IntPtr partNumber);
        
        [DllImport ("libugmr", EntryPoint = "XJA_PDM_PART_BUILDER_set_assign_part_type", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PART_BUILDER_set_assign_part_type(IntPtr partBuilder, IntPtr partType);
        
        /// <summary>
        /// The enum is marshalled as its underlying int, so the numeric values of Operation must
        /// stay in step with the native side.
        /// </summary>
        [DllImport ("libugmr", EntryPoint = "XJA_PDM_PART_BUILDER_set_context_operation", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PART_BUILDER_set_context_operation(IntPtr partBuilder, NXOpen.PDM.PartBuilder.Operation operation);

        /// <summary>
        /// <para>
        /// Structure describing the output of
        /// AssignPartNumber: the part name, description and part number, and
        /// whether each of them is modifiable.
        /// </para>
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Sequential)]
        public struct PartNumberData
        {
            
            /// <summary>
            /// The public struct holds managed strings, while _PartNumberData holds the raw
            /// pointers that the native call actually writes.
            /// </summary>
            public string PartName;
            
            /// <summary>
            /// Each bool is marshalled as a single byte (U1) to match the native layout; the
            /// default four-byte bool would shift every later field.
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool PartNameModifiable;
            
            public string PartDescription;
            
            [MarshalAs(UnmanagedType.U1)]
            public bool PartDescriptionModifiable;
            
            public string PartNumber;
            
            [MarshalAs(UnmanagedType.U1)]
            public bool PartNumberModifiable;

            /// <summary>
            /// Returns a string representation of this object
            /// </summary>
            public override string ToString()
            {
                StringBuilder ret = new StringBuilder();
                ret.Append("[");
                ret.Append("PartName=");
                ret.Append(PartName);
                ret.Append(",PartNameModifiable=");
                ret.Append(PartNameModifiable);
                ret.Append(",PartDescription=");
                ret.Append(PartDescription);
                ret.Append(",PartDescriptionModifiable=");
                ret.Append(PartDescriptionModifiable);
                ret.Append(",PartNumber=");
                ret.Append(PartNumber);
                ret.Append(",PartNumberModifiable=");
                ret.Append(PartNumberModifiable);
                ret.Append("]");
                return ret.ToString();
            }
        }

        /// <summary>
        /// This is the native mirror of PartNumberData, and its field order and types must match
        /// the native struct exactly because the layout is sequential.
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Sequential)]
        internal struct _PartNumberData
        {
            
            public IntPtr part_name;
            
            [MarshalAs(UnmanagedType.U1)]
            public bool part_name_modifiable;
            
            public IntPtr part_description;
            
            [MarshalAs(UnmanagedType.U1)]
            public bool part_description_modifiable;
            
            public IntPtr part_number;
            
            [MarshalAs(UnmanagedType.U1)]
            public bool part_number_modifiable;
        }

        /// <summary>
        /// <para>
        /// Structure describing the output of
        /// AssignPartRevision.
        /// part revision is the string returned in the revision field
        /// part revision modifiable indicates whether the field is modifiable
        /// </para>
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Sequential)]
        public struct PartRevisionData
        {
            
            public string PartRevision;
            
            [MarshalAs(UnmanagedType.U1)]
            public bool PartRevisionModifiable;

            /// <summary>
            /// Returns a string representation of this object
            /// </summary>
            public override string ToString()
            {
                StringBuilder ret = new StringBuilder();
                ret.Append("[");
                ret.Append("PartRevision=");
                ret.Append(PartRevision);
                ret.Append(",PartRevisionModifiable=");
                ret.Append(PartRevisionModifiable);
                ret.Append("]");
                return ret.ToString();
            }

            /// <summary>
            /// Convenience constructor that takes all members as arguments.
            /// </summary>
            /// <param name="PartRevision">member of structure</param>
            /// <param name="PartRevisionModifiable">member of structure</param>
            public PartRevisionData(string PartRevision, bool PartRevisionModifiable)
            {

                this.PartRevision = PartRevision;
                this.PartRevisionModifiable = PartRevisionModifiable;

            }
        }

        /// <summary>
        /// This native mirror of PartRevisionData keeps a raw pointer, which is converted with
        /// ToStringFromLocale after a successful call.
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Sequential)]
        internal struct _PartRevisionData
        {
            
            public IntPtr part_revision;
            
            [MarshalAs(UnmanagedType.U1)]
            public bool part_revision_modifiable;
        }

        /// <summary>
        /// <para>
        /// Structure describing the output of
        /// AssignPartFileName.
        /// partFileName is the string returned in the Part File Name field
        /// partFileNameModifiable indicates whether the field is modifiable
        /// </para>
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Sequential)]
        public struct PartFileNameData
        {
            
            public string PartFileName;
            
            [MarshalAs(UnmanagedType.U1)]
            public bool PartFileNameModifiable;

            /// <summary>
            /// Returns a string representation of this object
            /// </summary>
            public override string ToString()
            {
                StringBuilder ret = new StringBuilder();
                ret.Append("[");
                ret.Append("PartFileName=");
                ret.Append(PartFileName);
                ret.Append(",PartFileNameModifiable=");
                ret.Append(PartFileNameModifiable);
                ret.Append("]");
                return ret.ToString();
            }

            /// <summary>
            /// Convenience constructor that takes all members as arguments.
            /// </summary>
            /// <param name="PartFileName">member of structure</param>
            /// <param name="PartFileNameModifiable">member of structure</param>
            public PartFileNameData(string PartFileName, bool PartFileNameModifiable)
            {

                this.PartFileName = PartFileName;
                this.PartFileNameModifiable = PartFileNameModifiable;

            }
        }

        /// <summary>
        /// This native mirror of PartFileNameData must keep its field order and the one-byte bool
        /// so the layout matches the native side.
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Sequential)]
        internal struct _PartFileNameData
        {
            
            public IntPtr part_file_name;
            
            [MarshalAs(UnmanagedType.U1)]
            public bool part_file_name_modifiable;
        }

        protected internal PartBuilder(IntPtr ptr) : 
                base(ptr)
        {
        }
        internal  void initialize()
        {
            base.initialize();
        }
        /// <summary>
        ///  Frees resources that are not handled by the Garbage Collector.
        /// </summary>
        protected override  void FreeResource()
        {
            // StartCall runs before every native call in this class, including the call made
            // during disposal.
            NXOpen.Utilities.JAM.StartCall();
            // The derived builder overrides FreeResource with its own dispose entry point, so this
            // one runs only for a plain PartBuilder.
            int ex = JA_PDM_PART_BUILDER_dispose(this.Handle);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        ///  Represents the operation enumeration
        /// </summary>
        public enum Operation
        {
            
            /// <summary>
            /// These values cross into native code as ints, so reordering or renumbering the
            /// members would change the meaning of calls already written.
            /// </summary>
            ExportPartNew = 0,
            AssemblyDiagram = 1,
            AssemblyCreateNewComponent = 2,
            Default = 3
        }

        /// <summary>
        ///  Creates the part spec from the given part type, number, revision,
        /// file type and file name.
        /// </summary>
        /// 
        /// <param name="partType">
        /// </param>
        /// <param name="partNumber"></param>
        /// <param name="partRevision"></param>
        /// <param name="partFileType"></param>
        /// <param name="partFileName"></param>
        /// <exception cref="NXException"></exception> 
        public void CreatePartSpec(string partType, string partNumber, string partRevision, string partFileType, string partFileName)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null or empty argument is converted as given; no check is made on the managed
            // side.
            IntPtr partTypeLocale = NXOpen.Utilities.JAM.ToLocaleString(partType);
            IntPtr partNumberLocale = NXOpen.Utilities.JAM.ToLocaleString(partNumber);
            IntPtr partRevisionLocale = NXOpen.Utilities.JAM.ToLocaleString(partRevision);
            IntPtr partFileTypeLocale = NXOpen.Utilities.JAM.ToLocaleString(partFileType);
            IntPtr partFileNameLocale = NXOpen.Utilities.JAM.ToLocaleString(partFileName);
            // The locale strings are freed right after the call and before the status check, so
            // they are released whether or not the call fails.
            int ex = JA_PDM_PART_BUILDER_create_part_spec(this.Handle, partTypeLocale, partNumberLocale, partRevisionLocale, partFileTypeLocale, partFileNameLocale);
            NXOpen.Utilities.JAM.FreeLocaleString(partTypeLocale);
            NXOpen.Utilities.JAM.FreeLocaleString(partNumberLocale);
            NXOpen.Utilities.JAM.FreeLocaleString(partRevisionLocale);
            NXOpen.Utilities.JAM.FreeLocaleString(partFileTypeLocale);
            NXOpen.Utilities.JAM.FreeLocaleString(partFileNameLocale);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        ///  Gets the new instance of the DatabaseAttributeManager object, that will be used by the PartBuilder object
        /// </summary>
        /// <exception cref="NXException"></exception> 
        public DatabaseAttributeManager NewDatabaseAttributeManager()
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr attributeManager;
            int ex = JA_PDM_PART_BUILDER_new_database_attribute_manager(this.Handle, out attributeManager);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The returned manager wraps the pointer that the native call produced.
            return new DatabaseAttributeManager(attributeManager);
        }

        /// <summary>
        ///  Calling this method creates the part creation object
        /// </summary>
        /// <exception cref="NXException"></exception> 
        public PartCreationObject CreatePartCreationObject()
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag creationObject = NXOpen.Tag.Null;
            // On failure the exception is thrown before the lookup runs, so a Null tag is never
            // resolved.
            int ex = JA_PDM_PART_BUILDER_create_part_creation_object(this.Handle, out creationObject);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The cast assumes the tag resolves to a PartCreationObject; any other object type
            // would raise InvalidCastException.
            return (PartCreationObject)NXOpen.Utilities.NXObjectManager.Get(creationObject);
        }

        /// <summary>
        ///  Gets the new instance of the AlternateIdManager object, that will be
        /// used by the PartBuilder object
        /// </summary>
        /// <exception cref="NXException"></exception> 
        public AlternateIdManager NewAlternateIdManager()
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr alternateIdManager;
            int ex = JA_PDM_PART_BUILDER_new_alternate_id_manager(this.Handle, out alternateIdManager);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return new AlternateIdManager(alternateIdManager);
        }
        
        /// <summary>
        ///  Assigns a part number using the supplied part type
        /// </summary>
        /// 
        /// <param name="partType">
        /// Part type to be associated to the part
        /// </param>
        /// <exception cref="NXException"></exception> 
        public string AssignPartNumber(string partType)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr partTypeLocale = NXOpen.Utilities.JAM.ToLocaleString(partType);
            IntPtr partNumber;
            // The returned number is read only after the status check, so on failure it is never
            // converted.
            int ex = JA_PDM_PART_BUILDER_assign_part_number(this.Handle, partTypeLocale, out partNumber);
            // The input string is freed before the status check so that it does not leak when an
            // exception is thrown.
            NXOpen.Utilities.JAM.FreeLocaleString(partTypeLocale);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return NXOpen.Utilities.JAM.ToStringFromLocale(partNumber);
        }

        /// <summary>
        ///  Assigns a part revision
        /// </summary>
        /// <exception cref="NXException"></exception> 
        public string AssignPartRevision()
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr partRevision;
            int ex = JA_PDM_PART_BUILDER_assign_part_revision(this.Handle, out partRevision);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return NXOpen.Utilities.JAM.ToStringFromLocale(partRevision);
        }

        /// <summary>
        ///  Assigns a part file name
        /// </summary>
        /// 
        /// <param name="partFileType">
        /// </param>
        /// <exception cref="NXException"></exception> 
        public string AssignPartFileName(string partFileType)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr partFileTypeLocale = NXOpen.Utilities.JAM.ToLocaleString(partFileType);
            IntPtr partFileName;
            int ex = JA_PDM_PART_BUILDER_assign_part_file_name(this.Handle, partFileTypeLocale, out partFileName);
            NXOpen.Utilities.JAM.FreeLocaleString(partFileTypeLocale);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return NXOpen.Utilities.JAM.ToStringFromLocale(partFileName);
        }

        /// <summary>
        ///  Assigns a part number using the supplied part type, based on an old
        /// part number.
        /// </summary>
        /// 
        /// <param name="oldPartNumber">
        /// Part number to base the new number on.
        /// </param>
        /// <param name="partType">
        /// Part type to be associated to the part
        /// </param>
        /// <exception cref="NXException"></exception> 
        public PartNumberData AssignPartNumber(string oldPartNumber, string partType)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.PDM.PartBuilder.PartNumberData partInfo;
            IntPtr oldPartNumberLocale = NXOpen.Utilities.JAM.ToLocaleString(oldPartNumber);
            IntPtr partTypeLocale = NXOpen.Utilities.JAM.ToLocaleString(partType);
            NXOpen.PDM.PartBuilder._PartNumberData _partInfo;
            // Only a zero status leads to reading the pointers inside _partInfo; on failure their
            // contents are ignored.
            int ex = JA_PDM_PART_BUILDER_assign_part_number(this.Handle, oldPartNumberLocale, partTypeLocale, out _partInfo);
            NXOpen.Utilities.JAM.FreeLocaleString(oldPartNumberLocale);
            NXOpen.Utilities.JAM.FreeLocaleString(partTypeLocale);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // Each native field is copied member by member into the public struct, converting the
            // string pointers and copying the flags as they are.
            partInfo.PartName = NXOpen.Utilities.JAM.ToStringFromLocale(_partInfo.part_name);
            partInfo.PartNameModifiable = _partInfo.part_name_modifiable;
            partInfo.PartDescription = NXOpen.Utilities.JAM.ToStringFromLocale(_partInfo.part_description);
            partInfo.PartDescriptionModifiable = _partInfo.part_description_modifiable;
            partInfo.PartNumber = NXOpen.Utilities.JAM.ToStringFromLocale(_partInfo.part_number);
            partInfo.PartNumberModifiable = _partInfo.part_number_modifiable;
            return partInfo;
        }

        /// <summary>
        ///  Assigns a part revision
        /// </summary>
        /// 
        /// <param name="overload">
        /// Dummy argument
        /// </param>
        /// <exception cref="NXException"></exception> 
        public PartRevisionData AssignPartRevision(int overload)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.PDM.PartBuilder.PartRevisionData partInfo;
            NXOpen.PDM.PartBuilder._PartRevisionData _partInfo;
            // The overload value has no effect on the managed side and only selects this entry
            // point.
            int ex = JA_PDM_PART_BUILDER_assign_part_revision(this.Handle, overload, out _partInfo);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            partInfo.PartRevision = NXOpen.Utilities.JAM.ToStringFromLocale(_partInfo.part_revision);
            partInfo.PartRevisionModifiable = _partInfo.part_revision_modifiable;
            return partInfo;
        }

        /// <summary>
        ///  Assigns a part file name
        /// </summary>
        /// <exception cref="NXException"></exception> 
        public PartFileNameData AssignPartFileName(string partNumber, string partRevision, string partFileNameType, string oldPartFileName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.PDM.PartBuilder.PartFileNameData partInfo;
            IntPtr partNumberLocale = NXOpen.Utilities.JAM.ToLocaleString(partNumber);
            IntPtr partRevisionLocale = NXOpen.Utilities.JAM.ToLocaleString(partRevision);
            IntPtr partFileNameTypeLocale = NXOpen.Utilities.JAM.ToLocaleString(partFileNameType);
            IntPtr oldPartFileNameLocale = NXOpen.Utilities.JAM.ToLocaleString(oldPartFileName);
            NXOpen.PDM.PartBuilder._PartFileNameData _partInfo;
            // All four input strings stay allocated until the native call returns and are freed
            // before the error check.
            int ex = JA_PDM_PART_BUILDER_assign_part_file_name(this.Handle, partNumberLocale, partRevisionLocale, partFileNameTypeLocale, oldPartFileNameLocale, out _partInfo);
            NXOpen.Utilities.JAM.FreeLocaleString(partNumberLocale);
            NXOpen.Utilities.JAM.FreeLocaleString(partRevisionLocale);
            NXOpen.Utilities.JAM.FreeLocaleString(partFileNameTypeLocale);
            NXOpen.Utilities.JAM.FreeLocaleString(oldPartFileNameLocale);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            partInfo.PartFileName = NXOpen.Utilities.JAM.ToStringFromLocale(_partInfo.part_file_name);
            partInfo.PartFileNameModifiable = _partInfo.part_file_name_modifiable;
            return partInfo;
        }

        /// <summary>
        ///  Sets the part number.
        /// </summary>
        /// 
        /// <param name="partNumber">
        /// User defined part number
        /// </param>
        /// <exception cref="NXException"></exception> 
        public void SetAssignPartNumber(string partNumber)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr partNumberLocale = NXOpen.Utilities.JAM.ToLocaleString(partNumber);
            // This sets the number directly instead of asking the native module to generate one.
            int ex = JA_PDM_PART_BUILDER_set_assign_part_number(this.Handle, partNumberLocale);
            NXOpen.Utilities.JAM.FreeLocaleString(partNumberLocale);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        ///  Sets the part type
        /// </summary>
        /// 
        /// <param name="partType">
        /// </param>
        /// <exception cref="NXException"></exception> 
        public void SetAssignPartType(string partType)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr partTypeLocale = NXOpen.Utilities.JAM.ToLocaleString(partType);
            int ex = JA_PDM_PART_BUILDER_set_assign_part_type(this.Handle, partTypeLocale);
            NXOpen.Utilities.JAM.FreeLocaleString(partTypeLocale);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        ///  Sets the context operation enumeration
        /// </summary>
        /// 
        /// <param name="operation">
        /// The context operation
        /// </param>
        /// <exception cref="NXException"></exception> 
        public void SetContextOperation(NXOpen.PDM.PartBuilder.Operation operation)
        {
            NXOpen.Utilities.JAM.StartCall();
            // This is step 5 of the documented sequence and comes before CreatePartCreationObject.
            int ex = JA_PDM_PART_BUILDER_set_context_operation(this.Handle, operation);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
    }
}
