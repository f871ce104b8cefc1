/*
 * Wraps a native part builder that asks the PDM database for new part numbers, revisions and file
 * names, records a part type, number and context operation, and creates part specs and related
 * managers. Every public method follows one path. It starts a JAM call and license context,
 * converts string arguments to locale-encoded native buffers, and calls a libugmr entry point with
 * the builder's Handle. It then frees the buffers and throws NXException on a nonzero status. The
 * richer Assign overloads receive private structs whose strings are native pointers and copy them
 * into public structs. The native builder is released through FreeResource.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.PDM
{
    /// <summary>
    /// Represents a PDM Part Builder
    /// </summary>
    public class PartBuilder : TransientObject
    {
        internal override void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// This structure hold part number data.
        /// </summary>
        [Serializable()]
        private struct _PartNumberData
        {
            /// <summary>
            /// Native mirror of PartNumberData, whose strings arrive as locale-encoded pointers.
            /// Field order and the one-byte bools must match the native layout exactly, or every
            /// later field is read from the wrong offset.
            /// </summary>
            public IntPtr part_name;
            /// <summary>
            /// I1 marshals the bool as a single byte rather than the default four-byte Win32 BOOL.
            /// </summary>
            [MarshalAs(UnmanagedType.I1)]
            public bool part_name_modifiable;
            public IntPtr part_description;
            [MarshalAs(UnmanagedType.I1)]
            public bool part_description_modifiable;
            public IntPtr part_number;
            [MarshalAs(UnmanagedType.I1)]
            public bool part_number_modifiable;
        }

       /// <summary>
       /// This struct holds part number data.
       /// </summary>
       [Serializable()]
       public struct PartNumberData
       {
           /// <summary>
           /// Public copy filled field by field from _PartNumberData by AssignPartNumber(string,
           /// string). It is never passed to native code in this class, so its marshalling
           /// attributes have no effect here.
           /// </summary>
           public string PartName; 
           [MarshalAs(UnmanagedType.U1)]
           public bool PartNameModifiable; 
           public string PartDescription; 
           [MarshalAs(UnmanagedType.U1)]
           public bool PartDescriptionModifiable; 
           public string PartNumber; 
           [MarshalAs(UnmanagedType.U1)]
           public bool PartNumberModifiable;

           /// <summary>
           /// Example: PartName "A", PartNameModifiable true, other strings null and flags false
           /// gives
           /// [PartName=A,PartNameModifiable=True,PartDescription=,PartDescriptionModifiable=False,PartNumber=,PartNumberModifiable=False].
           /// A null string appends nothing, and a bool appends True or False.
           /// </summary>
           public override string ToString()
           {
               System.Text.StringBuilder builder = new System.Text.StringBuilder();
               builder.Append("[");
               builder.Append("PartName="); builder.Append(PartName);
               builder.Append(",PartNameModifiable="); builder.Append(PartNameModifiable);
               builder.Append(",PartDescription="); builder.Append(PartDescription);
               builder.Append(",PartDescriptionModifiable="); builder.Append(PartDescriptionModifiable);
               builder.Append(",PartNumber="); builder.Append(PartNumber);
               builder.Append(",PartNumberModifiable="); builder.Append(PartNumberModifiable);
               builder.Append("]");
               return builder.ToString();
           }
       }

        /// <summary>
        /// This structure hold part revision data.
        /// </summary>
        [Serializable()]
        private struct _PartRevisionData
        {
            /// <summary>
            /// Native mirror of PartRevisionData, filled only by AssignPartRevision(int); same
            /// one-byte bool layout rule as _PartNumberData.
            /// </summary>
            public IntPtr part_revision;
            [MarshalAs(UnmanagedType.I1)]
            public bool part_revision_modifiable;
        }

        /// <summary>
        /// This struct holds part revision data.
        /// </summary>
        [Serializable()]
        public struct PartRevisionData
        {
            public string PartRevision;
            [MarshalAs(UnmanagedType.U1)]
            public bool PartRevisionModifiable;

            /// <summary>
            /// Example: revision "B" that is not modifiable prints
            /// [PartRevision=B,PartRevisionModifiable=False].
            /// </summary>
            public override string ToString()
            {
                System.Text.StringBuilder builder = new System.Text.StringBuilder();
                builder.Append("[");
                builder.Append("PartRevision="); builder.Append(PartRevision);
                builder.Append(",PartRevisionModifiable="); builder.Append(PartRevisionModifiable);
                builder.Append("]");
                return builder.ToString();
            }

            public PartRevisionData(string PartRevision, bool PartRevisionModifiable)
            {
                this.PartRevision = PartRevision;
                this.PartRevisionModifiable = PartRevisionModifiable;
            }
        }

        /// <summary>
        /// This structure holds part file name data.
        /// </summary>
        [Serializable()]
        private struct _PartFileNameData
        {
            /// <summary>
            /// Native mirror of PartFileNameData, filled only by the four-argument
            /// AssignPartFileName.
            /// </summary>
            public IntPtr part_file_name;
            [MarshalAs(UnmanagedType.I1)]
            public bool part_file_name_modifiable;
        }

        /// <summary>
        /// This structure holds part file name data.
        /// </summary>
       [Serializable()]
       public struct PartFileNameData
       {
           public string PartFileName;
           [MarshalAs(UnmanagedType.U1)]
           public bool PartFileNameModifiable;

           public override string ToString()
           {
               System.Text.StringBuilder builder = new System.Text.StringBuilder();
               builder.Append("[");
               builder.Append("PartFileName="); builder.Append(PartFileName);
               builder.Append(",PartFileNameModifiable="); builder.Append(PartFileNameModifiable);
               builder.Append("]");
               return builder.ToString();
           }

           /// <summary>
           /// Parameter names match the field names, so the this prefix is needed to assign the
           /// fields rather than the parameters themselves.
           /// </summary>
           public PartFileNameData(string PartFileName, bool PartFileNameModifiable)
           {
               this.PartFileName = PartFileName;
               this.PartFileNameModifiable = PartFileNameModifiable;
           }
       }

        /// <summary>
        /// This enum holds the context of partbuilder operation.
        /// </summary>
        public enum Operation
        {
            /// <summary>
            /// The values are explicit because SetContextOperation passes the enum straight to
            /// native code as its underlying int, so renumbering would change what libugmr
            /// receives.
            /// </summary>
            ExportPartNew = 0, 
            AssemblyDiagram = 1,
            AssemblyCreateNewComponent = 2, 
            Default = 3
        };

        /// <summary>
        /// disposes this object
        /// </summary>
        protected override void FreeResource()
        {
            // Releases the native builder behind Handle; unlike the other calls, no license
            // context is set first.
            JAM.StartCall();
            // A nonzero status throws from inside FreeResource, so a failed release surfaces to
            // whatever triggered the disposal.
            int __result = JA_PDM_PART_BUILDER_dispose(Handle);
            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// Creates a new PartSpec from part builder.
        /// <para>
        /// Created in NX7.0.0.
        /// </para>
        /// </summary>
        unsafe public void CreatePartSpec(string partType, string partNumber, string partRevision, string partFileType, string partFileName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Each string becomes a locale-encoded native buffer owned by this method, which must
            // free it after the call.
            IntPtr jam_partType = JAM.ToLocaleString(partType);
            IntPtr jam_partNumber = JAM.ToLocaleString(partNumber);
            IntPtr jam_partRevision = JAM.ToLocaleString(partRevision);
            IntPtr jam_partFileType = JAM.ToLocaleString(partFileType);
            IntPtr jam_partFileName = JAM.ToLocaleString(partFileName);
            int __result = JA_PDM_PART_BUILDER_create_part_spec(Handle, jam_partType, jam_partNumber, jam_partRevision, jam_partFileType, jam_partFileName);
            // The buffers are freed before the status check, so they are released even when the
            // call fails and an exception follows.
            JAM.FreeLocaleString(jam_partType);
            JAM.FreeLocaleString(jam_partNumber);
            JAM.FreeLocaleString(jam_partRevision);
            JAM.FreeLocaleString(jam_partFileType);
            JAM.FreeLocaleString(jam_partFileName);
            if (__result != 0)
                throw NXException.Create(__result);
        }


        /// <summary>
        /// Creates a new NXOpen.PDM.DatabaseAttributeManager.
        /// <para>
        /// Created in NX7.0.0.
        /// </para>
        /// </summary>
        unsafe public NXOpen.PDM.DatabaseAttributeManager NewDatabaseAttributeManager()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            DatabaseAttributeManager __result;
            IntPtr __result_out;
            int __result_errorcode = 0;
            // The native call yields a raw pointer rather than a tag, so the manager is built
            // directly with its pointer constructor.
            __result_errorcode = JA_PDM_PART_BUILDER_new_database_attribute_manager(Handle, out __result_out);
            if (__result_errorcode != 0)
                throw NXException.Create(__result_errorcode);
            // A zero pointer with a zero status returns null instead of throwing, so callers must
            // check the result.
            if (__result_out == IntPtr.Zero)
                __result = null;
            else
                __result = new NXOpen.PDM.DatabaseAttributeManager(__result_out);
            return __result;
        }

        /// <summary>
        /// Creates a new NXOpen.PDM.PartCreationObject.
        /// <para>
        /// Created in NX7.5.0.
        /// </para>
        /// </summary>
        unsafe public NXOpen.PDM.PartCreationObject CreatePartCreationObject()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag jam_creationObject;
            // Unlike the managers, the creation object comes back as a tag and is resolved through
            // NXObjectManager; the cast throws if the tag maps to another type.
            int __result =  JA_PDM_PART_BUILDER_create_part_creation_object(Handle, out jam_creationObject);
            if (__result != 0)
                throw NXException.Create(__result);

            return (PartCreationObject)NXObjectManager.Get(jam_creationObject);
        }

        /// <summary>
        /// Creates a new NXOpen.PDM.AlternateIdManager.
        /// <para>
        /// Created in NX7.5.0.
        /// </para>
        /// </summary>
        unsafe public NXOpen.PDM.AlternateIdManager NewAlternateIdManager()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            AlternateIdManager __result;
            IntPtr __result_out;
            int __result_errorcode = 0;
            __result_errorcode = JA_PDM_PART_BUILDER_new_alternate_id_manager(Handle, out __result_out);
            if (__result_errorcode != 0)
                throw NXException.Create(__result_errorcode);
            if (__result_out == IntPtr.Zero)
                __result = null;
            else
                __result = new NXOpen.PDM.AlternateIdManager(__result_out);
            return __result;
        }

       /// <summary>
        /// This function returns the next available part number from database. 
        /// <para>
        /// Created in NX7.0.0.
        /// </para>
        /// </summary>
        /// <param name="partType">part type</param>
        /// <returns>this part's next available part number</returns>
        [DllImport("libugmr", EntryPoint = "X5JA_PDM_PART_BUILDER_assign_part_number", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_PDM_PART_BUILDER_assign_part_number(IntPtr partBuilder, IntPtr partType, out IntPtr partNumber);

        /// <summary>
        /// This function returns the next available part revision from database. 
        /// <para>
        /// Created in NX7.0.0.
        /// </para>
        /// </summary>
        /// <returns>this part's next available part revision</returns>
        [DllImport("libugmr", EntryPoint = "X6JA_PDM_PART_BUILDER_assign_part_revision", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_PDM_PART_BUILDER_assign_part_revision(IntPtr partBuilder, out IntPtr partRevision);

        /// <summary>
        /// This function returns the next available part file name from database. 
        /// <para>
        /// Created in NX7.0.0.
        /// </para>
        /// </summary>
        /// <returns>this part's next available part file name</returns>
        [DllImport("libugmr", EntryPoint = "X7JA_PDM_PART_BUILDER_assign_part_file_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_PDM_PART_BUILDER_assign_part_file_name(IntPtr partBuilder, IntPtr partFileType, out IntPtr partFileName);

        /// <summary>
        /// This function returns the next available part number from database. 
        /// <para>
        /// Created in NX7.0.0.
        /// </para>
        /// </summary>
        /// <param name="oldPartNumber">this part's old part number</param>
        /// <param name="partType">the part type the new part number is based on ("Any" is 
        ///                      accepted too) </param>
        /// <returns>NXOpen.PDM.PartBuilder.PartNumberData containing information related to part 
        ///              number as returned from database </returns>
        [DllImport("libugmr", EntryPoint = "X8JA_PDM_PART_BUILDER_assign_part_number", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_PDM_PART_BUILDER_assign_part_number(IntPtr partBuilder, IntPtr oldPartNumber, IntPtr partType, out _PartNumberData partInfo);

        /// <summary>
        /// This function returns the next available part revision from database. 
        /// <para>
        /// Created in NX7.0.0.
        /// </para>
        /// </summary>
        /// <param name="overload">overload</param>
        /// <returns>NXOpen.PDM.PartBuilder.PartRevisionData containing information related to part 
        ///              revision as returned from database </returns>
        [DllImport("libugmr", EntryPoint = "X9JA_PDM_PART_BUILDER_assign_part_revision", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_PDM_PART_BUILDER_assign_part_revision(IntPtr partBuilder, int overload, out _PartRevisionData partInfo);

        /// <summary>
        /// This function returns the next available part file name from database. 
        /// <para>
        /// Created in NX7.0.0.
        /// </para>
        /// </summary>
        /// <param name="partNumber">this part's part number</param>
        /// <param name="partRevision">this part's part revision</param>
        /// <param name="partFileNameType">the file type for the new part file ("Any" is accepted too)</param>
        /// <param name="oldPartFileName">this part's old part file name</param>
        /// <returns>NXOpen.PDM.PartBuilder.PartFileNameData containing information related to 
        ///              part file name as returned from database </returns>
        [DllImport("libugmr", EntryPoint = "X10JA_PDM_PART_BUILDER_assign_part_file_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_PDM_PART_BUILDER_assign_part_file_name(IntPtr partBuilder, IntPtr partNumber, IntPtr partRevision, IntPtr partFileNameType, IntPtr oldPartFileName, out _PartFileNameData partInfo);

        /// <summary>
        /// This function returns the next available part number from database. 
        /// <para>
        /// Created in NX7.5.0.
        /// </para>
        /// </summary>
        /// <param name="partType">part type</param>
        /// <returns>this part's next available part number</returns>
        unsafe public string AssignPartNumber(string partType)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr jam_partType = JAM.ToLocaleString(partType);
            IntPtr jam_partNumber;
            // The two-argument assign_part_number extern binds to the X5 entry point, and C#
            // overload resolution on the argument list picks it over the four-argument one.
            int __result =  JA_PDM_PART_BUILDER_assign_part_number(Handle, jam_partType, out jam_partNumber);
            JAM.FreeLocaleString(jam_partType);
            if (__result != 0)
                throw NXException.Create(__result);

            // The returned pointer is converted to a managed string only after a zero status.
            return JAM.ToStringFromLocale(jam_partNumber);
        }

        /// <summary>
        /// This function returns the next available part revision from database. 
        /// <para>
        /// Created in NX7.5.0.
        /// </para>
        /// </summary>
        /// <returns>this part's next available part revision</returns>
        unsafe public string AssignPartRevision()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr jam_partRevision;
            // No string arguments are sent, so there is no buffer to free before the status check.
            int __result =  JA_PDM_PART_BUILDER_assign_part_revision(Handle, out jam_partRevision);
            if (__result != 0)
                throw NXException.Create(__result);

            return JAM.ToStringFromLocale(jam_partRevision);
        }

        /// <summary>
        /// This function returns the next available part file name from database. 
        /// <para>
        /// Created in NX7.5.0.
        /// </para>
        /// </summary>
        /// <returns>this part's next available part file name</returns>
        unsafe public string AssignPartFileName(string partFileType)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr jam_partFileType = JAM.ToLocaleString(partFileType);
            IntPtr jam_partFileName;
            // This three-argument extern maps to the X7 entry point, not to the six-argument X10
            // one that the four-string overload uses.
            int __result =  JA_PDM_PART_BUILDER_assign_part_file_name(Handle, jam_partFileType, out jam_partFileName);
            JAM.FreeLocaleString(jam_partFileType);
            if (__result != 0)
                throw NXException.Create(__result);

            return JAM.ToStringFromLocale(jam_partFileName);
        }

        /// <summary>
        /// This function returns the next available part number from database. 
        /// <para>
        /// Created in NX7.5.0.
        /// </para>
        /// </summary>
        /// <param name="oldPartNumber">this part's old part number</param>
        /// <param name="partType">the part type the new part number is based on ("Any" is 
        ///                      accepted too) </param>
        /// <returns>NXOpen.PDM.PartBuilder.PartNumberData containing information related to part 
        ///              number as returned from database </returns>
        unsafe public PartBuilder.PartNumberData AssignPartNumber(string oldPartNumber, string partType)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The struct is built field by field below; C# accepts returning it because all six
            // fields are definitely assigned.
            PartBuilder.PartNumberData partInfo;
            IntPtr jam_oldPartNumber = JAM.ToLocaleString(oldPartNumber);
            IntPtr jam_partType = JAM.ToLocaleString(partType);
            _PartNumberData partInfo_;
            // Native code fills the _PartNumberData mirror with string pointers and one-byte
            // flags, which are converted only after the status is zero.
            int __result =  JA_PDM_PART_BUILDER_assign_part_number(Handle, jam_oldPartNumber, jam_partType, out partInfo_);
            JAM.FreeLocaleString(jam_oldPartNumber);
            JAM.FreeLocaleString(jam_partType);
            if (__result != 0)
                throw NXException.Create(__result);

            // Each pointer becomes a managed string, and each Modifiable flag is copied unchanged
            // beside its value.
            partInfo.PartName = JAM.ToStringFromLocale(partInfo_.part_name);
            partInfo.PartNameModifiable = partInfo_.part_name_modifiable;
            partInfo.PartDescription = JAM.ToStringFromLocale(partInfo_.part_description);
            partInfo.PartDescriptionModifiable = partInfo_.part_description_modifiable;
            partInfo.PartNumber = JAM.ToStringFromLocale(partInfo_.part_number);
            partInfo.PartNumberModifiable = partInfo_.part_number_modifiable;
            return partInfo;
        }

        /// <summary>
        /// This function returns the next available part revision from database. 
        /// <para>
        /// Created in NX7.5.0.
        /// </para>
        /// </summary>
        /// <param name="overload">overload</param>
        /// <returns>NXOpen.PDM.PartBuilder.PartRevisionData containing information related to part 
        ///              revision as returned from database </returns>
        unsafe public PartBuilder.PartRevisionData AssignPartRevision(int overload)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            PartBuilder.PartRevisionData partInfo;
            _PartRevisionData partInfo_;
            // overload goes to native code as a plain int and is not checked or interpreted here.
            int __result =  JA_PDM_PART_BUILDER_assign_part_revision(Handle, overload, out partInfo_);
            if (__result != 0)
                throw NXException.Create(__result);

            // Only two fields to copy, so the public struct is fully assigned before it is
            // returned.
            partInfo.PartRevision = JAM.ToStringFromLocale(partInfo_.part_revision);
            partInfo.PartRevisionModifiable = partInfo_.part_revision_modifiable;
            return partInfo;
        }

        /// <summary>
        /// This function returns the next available part file name from database. 
        /// <para>
        /// Created in NX7.5.0.
        /// </para>
        /// </summary>
        /// <param name="partNumber">this part's part number</param>
        /// <param name="partRevision">this part's part revision</param>
        /// <param name="partFileNameType">the file type for the new part file ("Any" is accepted too)</param>
        /// <param name="oldPartFileName">this part's old part file name</param>
        /// <returns>NXOpen.PDM.PartBuilder.PartFileNameData containing information related to 
        ///              part file name as returned from database </returns>
        unsafe public PartBuilder.PartFileNameData AssignPartFileName(string partNumber, string partRevision, string partFileNameType, string oldPartFileName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            PartBuilder.PartFileNameData partInfo;
            IntPtr jam_partNumber = JAM.ToLocaleString(partNumber);
            IntPtr jam_partRevision = JAM.ToLocaleString(partRevision);
            IntPtr jam_partFileNameType = JAM.ToLocaleString(partFileNameType);
            IntPtr jam_oldPartFileName = JAM.ToLocaleString(oldPartFileName);
            _PartFileNameData partInfo_;
            // The four buffers are passed in parameter order. Because all are plain pointers,
            // swapping partNumber and partRevision would not be caught here.
            int __result =  JA_PDM_PART_BUILDER_assign_part_file_name(Handle, jam_partNumber, jam_partRevision, jam_partFileNameType, jam_oldPartFileName, out partInfo_);
            JAM.FreeLocaleString(jam_partNumber);
            JAM.FreeLocaleString(jam_partRevision);
            JAM.FreeLocaleString(jam_partFileNameType);
            JAM.FreeLocaleString(jam_oldPartFileName);
            if (__result != 0)
                throw NXException.Create(__result);

            // As with the other Assign overloads, the string pointer is converted and the flag
            // copied only on success.
            partInfo.PartFileName = JAM.ToStringFromLocale(partInfo_.part_file_name);
            partInfo.PartFileNameModifiable = partInfo_.part_file_name_modifiable;
            return partInfo;
        }

        /// <summary>
        /// Sets the part number used when calling to create a new part spec with a new part number.
        /// <para>
        /// Created in NX7.5.0.
        /// </para>
        /// </summary>
        unsafe public void SetAssignPartNumber(string partNumber)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr jam_partNumber = JAM.ToLocaleString(partNumber);
            // The value is stored on the native builder and takes effect on a later part spec
            // creation, so it must be set before that call.
            int __result =  JA_PDM_PART_BUILDER_set_assign_part_number(Handle, jam_partNumber);
            JAM.FreeLocaleString(jam_partNumber);
            if (__result != 0)
                throw NXException.Create(__result);

        }

        /// <summary>
        /// This function sets the part type used when calling to create a new part spec.
        /// <para>
        /// Created in NX7.5.0.
        /// </para>
        /// </summary>
        unsafe public void SetAssignPartType(string partType)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr jam_partType = JAM.ToLocaleString(partType);
            // Like SetAssignPartNumber, this only records a value for a later part spec creation;
            // the buffer is freed before any exception is thrown.
            int __result =  JA_PDM_PART_BUILDER_set_assign_part_type(Handle, jam_partType);
            JAM.FreeLocaleString(jam_partType);
            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// This function sets the context operation for which the part builder will be build 
        /// for.
        /// <para>
        /// Created in NX7.5.0.
        /// </para>
        /// </summary>
        unsafe public void SetContextOperation(PartBuilder.Operation operation)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The enum is marshalled as its underlying int; for example, Operation.AssemblyDiagram
            // sends 1.
            int __result =  JA_PDM_PART_BUILDER_set_context_operation(Handle, operation);
            if (__result != 0)
                throw NXException.Create(__result);

        }

        /// <summary>
        /// Constructs a PartBuilder
        /// </summary>
        protected internal PartBuilder(IntPtr ptr)
            : base(ptr)
        {
        }



        /// <summary>
        /// Release entry point, called only from FreeResource.
        /// </summary>
        [DllImport("libugmr", EntryPoint = "XJA_PDM_PART_BUILDER_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_PDM_PART_BUILDER_dispose(IntPtr partBuilder);


        /// <summary>
        /// All string parameters are IntPtr rather than string, so callers control the locale
        /// encoding and the buffer lifetime themselves.
        /// </summary>
        [DllImport("libugmr", EntryPoint = "XJA_PDM_PART_BUILDER_create_part_spec", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_PDM_PART_BUILDER_create_part_spec(IntPtr partBuilder, IntPtr partType, IntPtr partNumber, IntPtr partRevision, IntPtr partFileType, IntPtr partFileName);


        [DllImport("libugmr", EntryPoint = "XJA_PDM_PART_BUILDER_new_database_attribute_manager", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_PDM_PART_BUILDER_new_database_attribute_manager(IntPtr partBuilder, out IntPtr attributeManager);


        /// <summary>
        /// Returns a Tag, unlike the two manager entry points, which return raw pointers.
        /// </summary>
        [DllImport("libugmr", EntryPoint = "XJA_PDM_PART_BUILDER_create_part_creation_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_PDM_PART_BUILDER_create_part_creation_object(IntPtr partBuilder, out Tag creationObject);


        [DllImport("libugmr", EntryPoint = "XJA_PDM_PART_BUILDER_new_alternate_id_manager", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_PDM_PART_BUILDER_new_alternate_id_manager(IntPtr partBuilder, out IntPtr alternateIdManager);
        /// <summary>
        /// The setters return only a status; the stored values are read by native code, never by
        /// this class.
        /// </summary>
        [DllImport("libugmr", EntryPoint = "XJA_PDM_PART_BUILDER_set_assign_part_number", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_PDM_PART_BUILDER_set_assign_part_number(IntPtr partBuilder, IntPtr partNumber);


        [DllImport("libugmr", EntryPoint = "XJA_PDM_PART_BUILDER_set_assign_part_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_PDM_PART_BUILDER_set_assign_part_type(IntPtr partBuilder, IntPtr partType);


        /// <summary>
        /// Operation crosses as a 32-bit int, the enum's default underlying type.
        /// </summary>
        [DllImport("libugmr", EntryPoint = "XJA_PDM_PART_BUILDER_set_context_operation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_PDM_PART_BUILDER_set_context_operation(IntPtr partBuilder, Operation operation);

    }
}
