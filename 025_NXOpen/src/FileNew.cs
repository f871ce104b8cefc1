/*
 * Configures a native part-creation builder from managed code and reads back lists of templates,
 * template objects and application names. Every method and property accessor follows one path:
 * JAM.StartCall, then JAM.SetLicenseContext, then JAM.Lookup(Tag) to get the native handle, then
 * one exported entry point in libpart, then a check that turns any nonzero return code into an
 * NXException, and last a conversion of native strings, enums or pointer arrays into managed
 * values. No managed field holds a setting, so each value lives on the native side and is read or
 * written again on every access. The extern declarations at the end bind each entry point by name.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.IO;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// The class declares no fields of its own. Tag, inherited from Builder, is its only link to
    /// the native builder, and JAM.Lookup(Tag) turns it into the IntPtr passed as the first
    /// argument to every entry point below.
    /// </summary>
    public class FileNew : Builder
    {
        ///<summary><para> Reads the template files pointed to by the templates directories registered. </para>
        /// <para>  Added in NX10.0.0  </para> 
        /// <para> License requirements : None </para> 
        ///</summary>
        ///<returns> List of strings representing the available template files</returns> 
        public string[] GetAvailableTemplates()
        {
            // StartCall comes before SetLicenseContext, and both come before the native call.
            // Every member in this class keeps that same order, so a new member should keep it
            // too.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __retval;
            int numOfTemplates;
            // Set to IntPtr.Zero so the local has a defined value before the call; the out
            // parameter is assigned by the call in any case.
            IntPtr namesOfTemplates = IntPtr.Zero;
            // A single native call fills two outputs: how many names there are, and a pointer to
            // the block that holds them. The count is passed on to the conversion step so it knows
            // how many entries to read from that pointer.
            __retval = JA_FILE_NEW_get_available_templates(JAM.Lookup(Tag), out numOfTemplates, out namesOfTemplates);
            // Zero means success. Any other code goes to NXException.Create and is thrown, so a
            // failed call never returns a partial array.
            if (__retval != 0)
            {
                throw NXException.Create(__retval);
            }
            // Converts numOfTemplates entries from the locale encoding into managed strings. With
            // a count of 3 the returned array holds three strings.
            return JAM.ToStringArrayFromLocale(numOfTemplates, namesOfTemplates);
        }
        ///<summary><para> Retrieves pertinent information regarding the projects that the user would like to </para>
        /// <para> assign the new parts to after file creation. </para>      
        /// <para> Example usage:  </para>
        /// <para> myfilenewbuilder.SetProjectsData(new string[] {"My_Project"}, new int[] {1});  </para>
        /// <para>  Added in NX10.0.0  </para> 
        /// <para> License requirements : None </para> 
        ///</summary>
        ///<param name="projectName"> projectName </param> 
        ///<param name="assignmentState"> assignmentState </param> 
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Session.AssignRemoveProjects to assign/remove projects.")]
        public void SetProjectsData(string[] projectName, int[] assignmentState)
        {
            // The method is marked Obsolete but still performs the native call in full. The setup
            // order is the same as in every other member.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __retval;
            // Each project name becomes one locale-encoded native string. The result holds one
            // IntPtr per entry, so it has the same length as projectName.
            IntPtr[] projectName_local = JAM.ToLocaleStringArray(projectName);
            // Only projectName.Length is sent as the count. assignmentState is passed without a
            // length of its own, so that single count covers both arrays; for a call with one name
            // and one state, the count is 1.
            __retval = JA_FILE_NEW_set_projects_data(JAM.Lookup(Tag), projectName.Length, projectName_local, assignmentState);
            // The converted strings are freed right after the call and before the return code is
            // checked. They are therefore released both when the call succeeds and when it throws.
            JAM.FreeLocaleStringArray(projectName_local);
            if (__retval != 0)
            {
                // The error is raised only after the buffers above have been freed, so moving this
                // check earlier would skip that cleanup.
                throw NXException.Create(__retval);
            }
        }
        ///<summary><para> Gets the Add Master option. </para>
        /// <para>  Added in NX10.0.0  </para>
        /// <para>  @deprecated  Deprecated in NX10.0.0.  Use  @link NXOpen::PDM::PartOperationCreateBuilder::GetAddMaster NXOpen::PDM::PartOperationCreateBuilder::GetAddMaster()  @endlink  to get addMaster flag. </para> 
        ///</summary>
        ///<returns> addMaster flag</returns> 
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.PDM.PartOperationCreateBuilder.GetAddMaster to get addMaster flag.")]
        public bool GetAddMasterFlag()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __retval;
            bool addMaster;
            // The import declares this out bool with MarshalAs U1, so the native side writes a
            // single byte. Zero reads back as false and any other byte as true.
            __retval = JA_FILE_NEW_get_add_master_flag(JAM.Lookup(Tag), out addMaster);
            if (__retval != 0)
            {
                throw NXException.Create(__retval);
            }
            // The flag is returned only after the return code was zero; on failure the exception
            // above leaves this line unreached.
            return addMaster;
        }
        ///<summary><para> Sets the Add Master option. </para>      
        /// <para> Example usage:  </para>
        /// <para> myfilenewbuilder.SetAddMaster(false);  </para>
        /// <para>  Added in NX10.0.0  </para> 
        ///</summary> 
        ///<param name="addMaster"> addMaster </param> 
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.PDM.PartOperationCreateBuilder.SetAddMaster to set addMaster flag.")]
        public void SetAddMasterFlag(bool addMaster)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __retval;
            // The flag is passed by value, and its import carries no MarshalAs. It therefore uses
            // default bool marshalling, unlike the one-byte out parameter of the getter.
            __retval = JA_FILE_NEW_set_add_master_flag(JAM.Lookup(Tag), addMaster);
            if (__retval != 0)
            {
                throw NXException.Create(__retval);
            }
        }
        ///<summary><para> Returns the available application names that can be set in  </para>
        /// <para> the Application property. These applications are registered by specifying a directory in which the template files reside. </para>
        /// <para>  Added in NX10.0.0  </para> 
        /// <para> License requirements : None </para> 
        ///</summary>
        ///<returns> Template file application  names</returns> 
        public string[] GetApplicationNames()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __retval;
            int numApplications;
            IntPtr applicationNames = IntPtr.Zero;
            // Fills a count and a pointer in one call. Nothing is read through the pointer until
            // the return code has been checked, so a failure throws before any conversion happens.
            __retval = JA_FILE_NEW_get_application_names(JAM.Lookup(Tag), out numApplications, out applicationNames);
            if (__retval != 0)
            {
                throw NXException.Create(__retval);
            }
            // The count returned by the call sets the length of the result, and each entry is
            // decoded from the locale encoding in the same way as in GetAvailableTemplates.
            return JAM.ToStringArrayFromLocale(numApplications, applicationNames);
        }
        ///<summary><para> Sets the PartOperationBuilder to be used for adding </para>
        /// <para> new parts to a project. </para>
        /// <para>  Added in NX10.0.0  </para> 
        ///</summary> 
        ///<param name="partOperationBuilder">  @link NXOpen::PDM::PartOperationBuilder NXOpen::PDM::PartOperationBuilder @endlink  </param> 
        public void SetPartOperationCreateBuilder(NXOpen.PDM.PartOperationBuilder partOperationBuilder)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __retval;
            // A null builder is sent as Tag.Null instead of being dereferenced, so null is
            // accepted here and hands the native side a null tag. Otherwise the builder's own Tag
            // is sent directly, not a handle from JAM.Lookup; only this object's handle goes
            // through Lookup.
            __retval = JA_FILE_NEW_SetPartOperationCreateBuilder(JAM.Lookup(Tag), (partOperationBuilder == null) ? Tag.Null : partOperationBuilder.Tag);
            if (__retval != 0)
            {
                throw NXException.Create(__retval);
            }
        }
        ///<summary><para> Sets the Allows Altrep option. </para> 
        /// <para>  Added in NX11.0.0  </para> 
        ///</summary> 
        ///<param name="createAltrep"> createAltrep </param> 
        public void SetCanCreateAltrep(bool createAltrep)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __retval;
            // The bool goes by value with default marshalling, while the matching getter reads its
            // result through a one-byte out parameter.
            __retval = JA_FILE_NEW_set_can_create_altrep(JAM.Lookup(Tag), createAltrep);
            if (__retval != 0)
            {
                throw NXException.Create(__retval);
            }
        }
        ///<summary><para> Gets the Allows Altrep option. </para>
        /// <para>  Added in NX11.0.0  </para> 
        ///</summary> 
        ///<returns> createAltrep </returns> 
        public bool GetCanCreateAltrep()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __retval;
            bool createAltrep;
            // The out value is used only when the return code is zero. A nonzero code throws
            // before createAltrep is returned.
            __retval = JA_FILE_NEW_get_can_create_altrep(JAM.Lookup(Tag), out createAltrep);
            if (__retval != 0)
            {
                throw NXException.Create(__retval);
            }
            return createAltrep;
        }
        ///<summary><para> Returns the available templates that can be set into the Template property. </para>
        /// <para>  Added in NX10.0.0  </para>
        /// <para> License requirements : None </para> 
        ///</summary>
        ///<returns> Template objects</returns> 
        public  NXOpen.FileNewTemplate[] GetTemplates()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __retval;
            NXOpen.FileNewTemplate[] templates;
            int numTemplates;
            IntPtr templates_local = IntPtr.Zero;
            // The call returns a count and a pointer to a block of numTemplates pointer-sized
            // entries. The loop below reads each entry as either zero or the address of one
            // template object.
            __retval = JA_FILE_NEW_get_templates(JAM.Lookup(Tag), out numTemplates, out templates_local);
            if (__retval != 0)
            {
                throw NXException.Create(__retval);
            }
            // The array is sized from the count before any entry is read. Its length therefore
            // always equals numTemplates, even when some entries turn out to be null.
            templates = new NXOpen.FileNewTemplate[numTemplates];
            for( int i = 0; i < numTemplates; i = i + 1 )
            {
                unsafe
                {
                    // (IntPtr*)templates_local + i moves forward by i pointer-sized steps. In a
                    // 64-bit process, i = 2 reads the 8-byte entry at byte offset 16, and in a
                    // 32-bit process it reads offset 8. The unsafe block is needed for this raw
                    // pointer read.
                    if ( *((IntPtr*)templates_local + i) == IntPtr.Zero  )
                    {
                        // A zero entry keeps a null slot at the same index instead of being
                        // skipped. With three entries where the second is zero, the result is
                        // {template, null, template}, so index positions still match the native
                        // order.
                        templates[i] = null;
                    }
                    else
                    {
                        // Each nonzero entry is wrapped in a new FileNewTemplate built from that
                        // pointer. Every call to GetTemplates creates fresh wrappers, so two calls
                        // return different managed objects.
                        templates[i] = new NXOpen.FileNewTemplate(*((IntPtr*)templates_local + i));
                    }
                }
            }
            // The pointer block is released through JAM.SMFree only after the loop has read every
            // entry from it. The loop must stay before this call, because reading after it would
            // use freed memory.
            JAM.SMFree(templates_local);
            return templates;
        }
        ///<summary><para> Sets the Collaborative Design Builder. </para>
        /// <para>  Added in NX10.0.0  </para> 
        ///</summary> 
        ///<param name="cloudDMNewPartBuilder">  @link NXOpen::CloudDM::NewPartBuilder CloudDM::NewPartBuilder @endlink  </param> 
        public void SetCloudDMNewPartBuilder(NXOpen.CloudDM.NewPartBuilder cloudDMNewPartBuilder)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __retval;
            // Null handling is the same as in SetPartOperationCreateBuilder: a null argument
            // becomes Tag.Null, so a null call sends a null tag and does not fail in managed code.
            __retval = JA_FILE_NEW_SetCloudDMNewPartBuilder(JAM.Lookup(Tag), (cloudDMNewPartBuilder == null) ? Tag.Null : cloudDMNewPartBuilder.Tag);
            if (__retval != 0)
            {
                throw NXException.Create(__retval);
            }
        }
        ///<summary><para> Allows template file post part creation script actions. </para>
        /// <para>  Added in NX11.0.0  </para> 
        ///</summary> 
        ///<param name="allowTemplatePostPartCreationAction"> allowTemplatePostPartCreationAction </param> 
        public void AllowTemplatePostPartCreationAction(bool allowTemplatePostPartCreationAction)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __retval;
            // The flag is passed straight through. Nothing here checks whether a template has
            // already been chosen, so no ordering with the template properties is enforced on the
            // managed side.
            __retval = JA_FILE_NEW_AllowTemplatePostPartCreationAction(JAM.Lookup(Tag), allowTemplatePostPartCreationAction);
            if (__retval != 0)
            {
                throw NXException.Create(__retval);
            }
        }
        ///<summary><para> The application used for the new part. </para>
        /// <para>  Added in NX8.5.2  </para>
        /// <para>  @deprecated  Deprecated in NX9.0.0.  Use  @link NXOpen::FileNew::ApplicationName NXOpen::FileNew::ApplicationName @endlink  that takes a string name instead.  @endlink </para>
        ///</summary> 
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.FileNew.ApplicationName that takes a string name instead.")]
        public FileNewApplication Application
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __retval;
                NXOpen.FileNewApplication application;
                // The native call writes the enum directly through the out parameter. Its numeric
                // value is returned as written, with no check that it matches a defined
                // FileNewApplication member.
                __retval = JA_FILE_NEW_get_application(JAM.Lookup(Tag), out application);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
                return application;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Any FileNewApplication value is passed unchanged, including one cast from an
                // integer that names no member. A value the native side refuses shows up only as
                // an exception from a nonzero return code.
                NXOpen.FileNewApplication application = value;
                int __retval;
                __retval = JA_FILE_NEW_set_application(JAM.Lookup(Tag), application);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
            }
        }
        /// <summary>
        /// <para> The string that represents the name of the application used for the new part. </para>         
        /// <para> Example usage: myfilenewbuilder.ApplicationName = "mechanical"; </para>
        /// <para>  Added in NX10.0.0  </para> 
        /// </summary>
        public string ApplicationName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __retval;
                IntPtr application;
                // The getter receives a pointer to a native string. The managed string is built
                // from that pointer only after the return code is zero.
                __retval = JA_FILE_NEW_get_application_name(JAM.Lookup(Tag), out application);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
                // Decodes the native string from the locale encoding. A setting such as
                // "mechanical" therefore comes back as the same managed text.
                return JAM.ToStringFromLocale(application);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Every string setter follows a fixed order: convert value to a locale buffer,
                // call the native setter, free the buffer, and only then check the code. Freeing
                // before the check releases the buffer even when the setter throws.
                IntPtr application_local = JAM.ToLocaleString(value);
                int __retval;
                __retval = JA_FILE_NEW_set_application_name(JAM.Lookup(Tag), application_local);
                // The buffer is freed before the exception below can be raised. Keep this line
                // above the check so a failing call still frees its converted buffer.
                JAM.FreeLocaleString(application_local);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
            }
        }
        ///<summary><para> The UI (integration) design element state value. </para>
        /// <para>  Added version(s) unknown  </para>
        ///</summary> 
        public string DesignElementState
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __retval;
                IntPtr deState;
                // The state is read through an out pointer and decoded with the same locale
                // conversion that ApplicationName uses.
                __retval = JA_FILE_NEW_get_design_element_state(JAM.Lookup(Tag), out deState);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
                return JAM.ToStringFromLocale(deState);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The value is converted to a locale-encoded buffer that lives only for the native
                // call on the next line.
                IntPtr deState_local = JAM.ToLocaleString(value);
                int __retval;
                __retval = JA_FILE_NEW_set_design_element_state(JAM.Lookup(Tag), deState_local);
                // The buffer is released before the return-code check, as in every string setter
                // here, so a failing call leaves no converted buffer behind.
                JAM.FreeLocaleString(deState_local);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
            }
        }
        ///<summary><para> The UI (integration) design element type value. </para>
        /// <para>  Added version(s) unknown  </para>
        ///</summary> 
        public string DesignElementType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __retval;
                IntPtr deType;
                // This has the same shape as DesignElementState: an out pointer filled by the
                // native call, checked, then decoded from the locale encoding.
                __retval = JA_FILE_NEW_get_design_element_type(JAM.Lookup(Tag), out deType);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
                return JAM.ToStringFromLocale(deType);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The converted value is sent whole. The string is not trimmed or validated in
                // managed code before it crosses.
                IntPtr deType_local = JAM.ToLocaleString(value);
                int __retval;
                __retval = JA_FILE_NEW_set_design_element_type(JAM.Lookup(Tag), deType_local);
                JAM.FreeLocaleString(deType_local);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
            }
        }
        ///<summary><para> Option for displaying the new part. </para>
        /// <para>  Added version(s) unknown  </para>
        ///</summary> 
        public DisplayPartOption DisplayPartOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __retval;
                NXOpen.DisplayPartOption displayPartOption;
                // As with the other enum getters, the out parameter is marshalled as the enum's
                // underlying integer, and the getter adds no mapping or default value.
                __retval = JA_FILE_NEW_get_display_part_option(JAM.Lookup(Tag), out displayPartOption);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
                return displayPartOption;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.DisplayPartOption displayPartOption = value;
                int __retval;
                // The enum value goes by value to the native setter without a range check. An
                // undefined value is refused, if at all, only through the return code.
                __retval = JA_FILE_NEW_set_display_part_option(JAM.Lookup(Tag), displayPartOption);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
            }
        }
        ///<summary><para> The UI (integration) item type value. </para>
        /// <para>  Added version(s) unknown  </para>
        ///</summary> 
        public string ItemType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __retval;
                IntPtr itemType;
                // The item type is read and decoded in the same way as the other string
                // properties, and only after a zero return code.
                __retval = JA_FILE_NEW_get_item_type(JAM.Lookup(Tag), out itemType);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
                return JAM.ToStringFromLocale(itemType);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The locale buffer for the item type is freed on the line after the call, before
                // any error is raised.
                IntPtr itemType_local = JAM.ToLocaleString(value);
                int __retval;
                __retval = JA_FILE_NEW_set_item_type(JAM.Lookup(Tag), itemType_local);
                JAM.FreeLocaleString(itemType_local);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
            }
        }
        ///<summary><para> Controls whether the new part will be made the displayed part. </para>
        /// <para>  Added version(s) unknown  </para>
        ///</summary> 
        public bool MakeDisplayedPart
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __retval;
                bool makeDisplayedPart;
                // The import marks this out bool as a one-byte value, so any nonzero byte from the
                // native side reads as true.
                __retval = JA_FILE_NEW_get_make_displayed_part(JAM.Lookup(Tag), out makeDisplayedPart);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
                return makeDisplayedPart;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool makeDisplayedPart = value;
                int __retval;
                // The bool goes by value with default marshalling. There is no MarshalAs on the
                // setter import.
                __retval = JA_FILE_NEW_set_make_displayed_part(JAM.Lookup(Tag), makeDisplayedPart);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
            }
        }
        ///<summary><para> The file name of the master model. The file name is limited to 240 characters (not including the file extension). </para>
        /// <para>  Added version(s) unknown  </para>
        ///</summary> 
        public string MasterFileName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __retval;
                IntPtr masterFileName;
                // The name is read back as a native string pointer and decoded only on success.
                __retval = JA_FILE_NEW_get_master_file_name(JAM.Lookup(Tag), out masterFileName);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
                return JAM.ToStringFromLocale(masterFileName);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The 240-character limit in the summary is not checked in managed code. The
                // string is converted and sent whole, and any rejection comes back as a nonzero
                // return code.
                IntPtr masterFileName_local = JAM.ToLocaleString(value);
                int __retval;
                __retval = JA_FILE_NEW_set_master_file_name(JAM.Lookup(Tag), masterFileName_local);
                JAM.FreeLocaleString(masterFileName_local);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
            }
        }
        ///<summary><para> The file name of the new file. The file name is limited to 240 characters (not including the file extension). </para>
        /// <para>  Added version(s) unknown  </para>
        ///</summary> 
        public string NewFileName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __retval;
                IntPtr fileNew;
                // The new file name is read through an out pointer and decoded from the locale
                // encoding once the code is zero.
                __retval = JA_FILE_NEW_get_new_file_name(JAM.Lookup(Tag), out fileNew);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
                return JAM.ToStringFromLocale(fileNew);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // As with MasterFileName, no length or extension check happens here; the text is
                // passed as given.
                IntPtr fileName_local = JAM.ToLocaleString(value);
                int __retval;
                __retval = JA_FILE_NEW_set_new_file_name(JAM.Lookup(Tag), fileName_local);
                JAM.FreeLocaleString(fileName_local);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
            }
        }
        ///<summary><para> The name of the relation type for master model relationship. </para>
        /// <para>  Added version(s) unknown  </para>
        ///</summary> 
        public string RelationType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __retval;
                IntPtr relationType;
                // The relation type name is read through an out pointer and decoded once the
                // return code is zero.
                __retval = JA_FILE_NEW_get_relation_type(JAM.Lookup(Tag), out relationType);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
                return JAM.ToStringFromLocale(relationType);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The relation type string is converted, sent and freed in the same order as every
                // other string setter.
                IntPtr relationType_local = JAM.ToLocaleString(value);
                int __retval;
                __retval = JA_FILE_NEW_set_relation_type(JAM.Lookup(Tag), relationType_local);
                JAM.FreeLocaleString(relationType_local);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
            }
        }
        ///<summary><para> The string that represents the template's null file. </para>
        /// <para>  Added in NX11.0.0  </para>
        ///</summary> 
        public string Specialization
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __retval;
                IntPtr specialization;
                // The specialization string is read through an out pointer and decoded only after
                // a zero return.
                __retval = JA_FILE_NEW_get_specialization(JAM.Lookup(Tag), out specialization);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
                return JAM.ToStringFromLocale(specialization);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The value is converted to a locale buffer that is freed directly after the
                // native setter returns.
                IntPtr specialization_local = JAM.ToLocaleString(value);
                int __retval;
                __retval = JA_FILE_NEW_set_specialization(JAM.Lookup(Tag), specialization_local);
                JAM.FreeLocaleString(specialization_local);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
            }
        }
        ///<summary><para> The file name of the template file. The file name is limited to 240 characters (not including the file extension). </para>
        /// <para>  Added version(s) unknown  </para>
        ///</summary> 
        public string TemplateFileName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __retval;
                IntPtr templateFileName;
                // The template file name is read through an out pointer and decoded from the
                // locale encoding once the code is zero.
                __retval = JA_FILE_NEW_get_template_file_name(JAM.Lookup(Tag), out templateFileName);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
                return JAM.ToStringFromLocale(templateFileName);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The 240-character limit in the summary is not enforced here either; the whole
                // string is sent to the native setter.
                IntPtr templateFileName_local = JAM.ToLocaleString(value);
                int __retval;
                __retval = JA_FILE_NEW_set_template_file_name(JAM.Lookup(Tag), templateFileName_local);
                JAM.FreeLocaleString(templateFileName_local);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
            }
        }
        ///<summary><para> The presentation name of the template file. The presentation name is used on the templates list. </para>
        /// <para>  Added version(s) unknown  </para>
        ///</summary> 
        public string TemplatePresentationName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __retval;
                IntPtr presentationName;
                // The presentation name is read through an out pointer and decoded only after the
                // return code is zero.
                __retval = JA_FILE_NEW_get_template_presentation_name(JAM.Lookup(Tag), out presentationName);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
                return JAM.ToStringFromLocale(presentationName);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The presentation name is converted, sent, freed and then checked, in the same
                // order as the other string setters.
                IntPtr presentationName_local = JAM.ToLocaleString(value);
                int __retval;
                __retval = JA_FILE_NEW_set_template_presentation_name(JAM.Lookup(Tag), presentationName_local);
                JAM.FreeLocaleString(presentationName_local);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
            }
        }
        ///<summary><para> The type of template. </para>
        /// <para>  Added version(s) unknown  </para>
        ///</summary> 
        public FileNewTemplateType TemplateType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __retval;
                NXOpen.FileNewTemplateType templateType;
                // The template type enum is written directly by the native call as its underlying
                // integer, with no managed mapping.
                __retval = JA_FILE_NEW_get_template_type(JAM.Lookup(Tag), out templateType);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
                return templateType;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The value is passed unchanged. A FileNewTemplateType cast from an undefined
                // integer would be sent as that integer.
                NXOpen.FileNewTemplateType templateType = value;
                int __retval;
                __retval = JA_FILE_NEW_set_template_type(JAM.Lookup(Tag), templateType);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
            }
        }
        ///<summary><para> Units for the new model. </para>
        /// <para>  Added version(s) unknown  </para>
        ///</summary> 
        public Part.Units Units
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __retval;
                NXOpen.Part.Units units;
                // The units come back as a Part.Units value written straight into the out
                // parameter by the native side.
                __retval = JA_FILE_NEW_get_units(JAM.Lookup(Tag), out units);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
                return units;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Part.Units is passed as its underlying integer value. For example, a value cast
                // from 99 would be sent as 99, because this setter has no range check.
                NXOpen.Part.Units units = value;
                int __retval;
                __retval = JA_FILE_NEW_set_units(JAM.Lookup(Tag), units);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
            }
        }
        ///<summary><para> Flag specifying whether the blank template is being used. </para>
        /// <para>  Added version(s) unknown  </para>
        ///</summary> 
        public bool UseBlankTemplate
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __retval;
                bool useBlankTemplate;
                // The import marks this out bool as one byte wide, so the flag is read as a single
                // byte where zero means false.
                __retval = JA_FILE_NEW_get_use_blank_template(JAM.Lookup(Tag), out useBlankTemplate);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
                return useBlankTemplate;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The flag goes by value with default bool marshalling, unlike the one-byte out
                // parameter that the getter uses.
                bool useBlankTemplate = value;
                int __retval;
                __retval = JA_FILE_NEW_set_use_blank_template(JAM.Lookup(Tag), useBlankTemplate);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
            }
        }
        ///<summary><para> The type of master model to be used in an altrep solution. </para>
        /// <para>  Added version(s) unknown  </para>
        ///</summary> 
        public string UsesMasterModel
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __retval;
                IntPtr usesMasterModel;
                // The master model type is read as a native string pointer and decoded with the
                // locale helper after a zero return.
                __retval = JA_FILE_NEW_get_uses_master_model(JAM.Lookup(Tag), out usesMasterModel);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
                return JAM.ToStringFromLocale(usesMasterModel);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The value is converted, sent and freed before the return code is checked, so the
                // buffer is released on both outcomes.
                IntPtr usesMasterModel_local = JAM.ToLocaleString(value);
                int __retval;
                __retval = JA_FILE_NEW_set_uses_master_model(JAM.Lookup(Tag), usesMasterModel_local);
                JAM.FreeLocaleString(usesMasterModel_local);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
            }
        }
        #region Internal Calls
        /// <summary>
        /// Each declaration binds a private static method to a libpart export whose name is given
        /// by EntryPoint, here the method name prefixed with X. Cdecl means the caller cleans up
        /// the argument stack after each call.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_FILE_NEW_get_available_templates", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_FILE_NEW_get_available_templates(IntPtr builder, out int numOfTemplates, out IntPtr namesOfTemplates);
        /// <summary>
        /// IntPtr[] and int[] are both blittable, so each array is passed as a pointer to its first
        /// element. The count parameter is the only size the native side receives.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_FILE_NEW_set_projects_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_FILE_NEW_set_projects_data(IntPtr builder, int numProjects, IntPtr[] projectName, int[] assignmentState);
        /// <summary>
        /// UnmanagedType.U1 makes the out bool one byte wide. Without it, the default bool
        /// marshalling would read a four-byte BOOL instead.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_FILE_NEW_get_add_master_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_FILE_NEW_get_add_master_flag(IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool addMaster);
        /// <summary>
        /// This in bool has no MarshalAs, so it crosses with the default four-byte BOOL layout.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_FILE_NEW_set_add_master_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_FILE_NEW_set_add_master_flag(IntPtr builder, bool addMaster);
        [DllImport ("libpart", EntryPoint = "XJA_FILE_NEW_get_application_names", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_FILE_NEW_get_application_names(IntPtr builder, out int numApplications, out IntPtr applicationNames);
        /// <summary>
        /// The second argument is declared as Tag and is passed by value, which matches the Tag or
        /// Tag.Null that the wrapper supplies.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_FILE_NEW_SetPartOperationCreateBuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_FILE_NEW_SetPartOperationCreateBuilder(IntPtr builder, Tag partOperationBuilder);
        [DllImport ("libpart", EntryPoint = "XJA_FILE_NEW_set_can_create_altrep", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_FILE_NEW_set_can_create_altrep(IntPtr builder, bool createAltrep);
        [DllImport ("libpart", EntryPoint = "XJA_FILE_NEW_get_can_create_altrep", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_FILE_NEW_get_can_create_altrep(IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool createAltrep);
        /// <summary>
        /// templates comes back as a raw IntPtr to the entry block read in GetTemplates. The
        /// marshaller neither copies nor frees it, which is why the wrapper calls JAM.SMFree
        /// itself.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_FILE_NEW_get_templates", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_FILE_NEW_get_templates(IntPtr builder, out int numTemplates, out IntPtr templates);
        [DllImport ("libpart", EntryPoint = "XJA_FILE_NEW_SetCloudDMNewPartBuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_FILE_NEW_SetCloudDMNewPartBuilder(IntPtr builder, Tag cloudDMNewPartBuilder);
        [DllImport ("libpart", EntryPoint = "XJA_FILE_NEW_AllowTemplatePostPartCreationAction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_FILE_NEW_AllowTemplatePostPartCreationAction(IntPtr builder, bool allowTemplatePostPartCreationAction);
        /// <summary>
        /// An enum used as an out parameter is marshalled as its underlying integer, so the native
        /// side writes that integer directly into the enum.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_FILE_NEW_get_application", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_FILE_NEW_get_application(IntPtr builder, out FileNewApplication application);
        [DllImport ("libpart", EntryPoint = "XJA_FILE_NEW_set_application", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_FILE_NEW_set_application(IntPtr builder, FileNewApplication application);
        [DllImport ("libpart", EntryPoint = "XJA_FILE_NEW_get_application_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_FILE_NEW_get_application_name(IntPtr builder, out IntPtr application);
        /// <summary>
        /// Strings cross as IntPtr and not as string, so CharSet.Ansi has no effect on them. Their
        /// encoding is handled by the JAM locale helpers on the managed side.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_FILE_NEW_set_application_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_FILE_NEW_set_application_name(IntPtr builder, IntPtr application);
        [DllImport ("libpart", EntryPoint = "XJA_FILE_NEW_get_design_element_state", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_FILE_NEW_get_design_element_state(IntPtr builder, out IntPtr deState);
        [DllImport ("libpart", EntryPoint = "XJA_FILE_NEW_set_design_element_state", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_FILE_NEW_set_design_element_state(IntPtr builder, IntPtr deState);
        [DllImport ("libpart", EntryPoint = "XJA_FILE_NEW_get_design_element_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_FILE_NEW_get_design_element_type(IntPtr builder, out IntPtr deType);
        [DllImport ("libpart", EntryPoint = "XJA_FILE_NEW_set_design_element_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_FILE_NEW_set_design_element_type(IntPtr builder, IntPtr deType);
        [DllImport ("libpart", EntryPoint = "XJA_FILE_NEW_get_display_part_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_FILE_NEW_get_display_part_option(IntPtr builder, out DisplayPartOption displayPartOption);
        /// <summary>
        /// The enum goes by value as its underlying integer, matching the way the getter import
        /// returns it.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_FILE_NEW_set_display_part_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_FILE_NEW_set_display_part_option(IntPtr builder, NXOpen.DisplayPartOption displayPartOption);
        [DllImport ("libpart", EntryPoint = "XJA_FILE_NEW_get_item_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_FILE_NEW_get_item_type(IntPtr builder, out IntPtr itemType);
        [DllImport ("libpart", EntryPoint = "XJA_FILE_NEW_set_item_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_FILE_NEW_set_item_type(IntPtr builder, IntPtr itemType);
        /// <summary>
        /// This is the same one-byte out bool layout used by the other flag getters in this region.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_FILE_NEW_get_make_displayed_part", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_FILE_NEW_get_make_displayed_part(IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool makeDisplayedPart);
        [DllImport ("libpart", EntryPoint = "XJA_FILE_NEW_set_make_displayed_part", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_FILE_NEW_set_make_displayed_part(IntPtr builder, bool makeDisplayedPart);
        [DllImport ("libpart", EntryPoint = "XJA_FILE_NEW_get_master_file_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_FILE_NEW_get_master_file_name(IntPtr builder, out IntPtr masterFileName);
        [DllImport ("libpart", EntryPoint = "XJA_FILE_NEW_set_master_file_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_FILE_NEW_set_master_file_name(IntPtr builder, IntPtr masterFileName);
        [DllImport ("libpart", EntryPoint = "XJA_FILE_NEW_get_new_file_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_FILE_NEW_get_new_file_name(IntPtr builder, out IntPtr fileNew);
        [DllImport ("libpart", EntryPoint = "XJA_FILE_NEW_set_new_file_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_FILE_NEW_set_new_file_name(IntPtr builder, IntPtr fileName);
        [DllImport ("libpart", EntryPoint = "XJA_FILE_NEW_get_relation_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_FILE_NEW_get_relation_type(IntPtr builder, out IntPtr relationType);
        [DllImport ("libpart", EntryPoint = "XJA_FILE_NEW_set_relation_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_FILE_NEW_set_relation_type(IntPtr builder, IntPtr relationType);
        [DllImport ("libpart", EntryPoint = "XJA_FILE_NEW_get_specialization", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_FILE_NEW_get_specialization(IntPtr builder, out IntPtr specialization);
        [DllImport ("libpart", EntryPoint = "XJA_FILE_NEW_set_specialization", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_FILE_NEW_set_specialization(IntPtr builder, IntPtr specialization);
        [DllImport ("libpart", EntryPoint = "XJA_FILE_NEW_get_template_file_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_FILE_NEW_get_template_file_name(IntPtr builder, out IntPtr templateFileName);
        [DllImport ("libpart", EntryPoint = "XJA_FILE_NEW_set_template_file_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_FILE_NEW_set_template_file_name(IntPtr builder, IntPtr templateFileName);
        [DllImport ("libpart", EntryPoint = "XJA_FILE_NEW_get_template_presentation_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_FILE_NEW_get_template_presentation_name(IntPtr builder, out IntPtr presentationName);
        [DllImport ("libpart", EntryPoint = "XJA_FILE_NEW_set_template_presentation_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_FILE_NEW_set_template_presentation_name(IntPtr builder, IntPtr presentationName);
        [DllImport ("libpart", EntryPoint = "XJA_FILE_NEW_get_template_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_FILE_NEW_get_template_type(IntPtr builder, out FileNewTemplateType templateType);
        [DllImport ("libpart", EntryPoint = "XJA_FILE_NEW_set_template_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_FILE_NEW_set_template_type(IntPtr builder, NXOpen.FileNewTemplateType templateType);
        /// <summary>
        /// The units enum is written through the out parameter as its integer value, as with the
        /// other enum getters.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_FILE_NEW_get_units", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_FILE_NEW_get_units(IntPtr builder, out NXOpen.Part.Units units);
        [DllImport ("libpart", EntryPoint = "XJA_FILE_NEW_set_units", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_FILE_NEW_set_units(IntPtr builder, NXOpen.Part.Units units);
        [DllImport ("libpart", EntryPoint = "XJA_FILE_NEW_get_use_blank_template", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_FILE_NEW_get_use_blank_template(IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool useBlankTemplate);
        [DllImport ("libpart", EntryPoint = "XJA_FILE_NEW_set_use_blank_template", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_FILE_NEW_set_use_blank_template(IntPtr builder, bool useBlankTemplate);
        [DllImport ("libpart", EntryPoint = "XJA_FILE_NEW_get_uses_master_model", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_FILE_NEW_get_uses_master_model(IntPtr builder, out IntPtr usesMasterModel);
        /// <summary>
        /// This is the last import. Like every string setter import above, it takes the builder
        /// handle and a single IntPtr holding the locale-encoded text.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_FILE_NEW_set_uses_master_model", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_FILE_NEW_set_uses_master_model(IntPtr builder, IntPtr usesMasterModel);
        #endregion

        /// <summary>
        /// The constructor is protected internal and takes no arguments, so it can be called only
        /// from this assembly or from subclasses, and it does not set Tag itself.
        /// </summary>
        protected internal FileNew () : base()
        {
        }
        /// <summary>
        /// Declared with new, so it hides Builder.initialize rather than overriding it. A call
        /// through a Builder reference runs the base version, not this one.
        /// </summary>
        internal new void initialize ()
        {
            // Only forwards to the base initializer, because FileNew has no state of its own that
            // needs setting up.
            base.initialize();
        }
    }
}
