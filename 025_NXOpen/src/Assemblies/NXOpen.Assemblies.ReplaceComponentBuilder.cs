using System;
using NXOpen.Utilities;
namespace NXOpen.Assemblies
{
    using NXOpen;

    /// <summary>Represents a Replace Component builder</summary>
    public class ReplaceComponentBuilder : Builder
    {
        #region Nested classes
        /// <summary>Valid types of component reference set</summary>

        public enum ComponentReferenceSet
        {
            /// <summary>Maintain</summary>
            Maintain,
            /// <summary>Entire Part</summary>
            EntirePart,
            /// <summary>Empty</summary>
            Empty,
            /// <summary>Others</summary>
            Others
        }
        /// <summary>Valid types of component layers</summary>

        public enum ComponentLayerOption
        {
            /// <summary>Maintain</summary>
            Maintain,
            /// <summary>Original</summary>
            Original,
            /// <summary>Work</summary>
            Work,
            /// <summary>As specified</summary>
            AsSpecified
        }
        /// <summary>Valid types of component names</summary>

        public enum ComponentNameOption
        {
            /// <summary>Maintain</summary>
            Maintain,
            /// <summary>Original</summary>
            Original,
            /// <summary>As specified</summary>
            AsSpecified
        }
        #endregion

        /// <summary>Returns the type of reference set that will be given to the newly loaded component. The code automatically creates a specific reference set in the new component for you. Available options are: Maintain will copy the reference set of the component it replaces to the new component, the code automatically deletes the original reference set. Entire Part will copy the entire part reference set (empty string) to the new component, the code automatically deletes the original reference set. Empty will set set to empty to the new component, the code automatically deletes the original reference set. Others will prompt for a reference set name.  If the reference set specified is not found in the new component, the load will fail.</summary>
        /// <param name="referenceSetName">
        /// Name of the reference set used when set type is "other".
        /// </param>
        /// <returns>  type of component reference set</returns>
        public ReplaceComponentBuilder.ComponentReferenceSet GetComponentReferenceSetType(out string referenceSetName)
        {
            // Getters call StartCall with no argument while setters pass "assemblies"; keep that
            // split when adding members.
            JAM.StartCall();
            ReplaceComponentBuilder.ComponentReferenceSet componentReferenceSet;
            global::System.IntPtr referenceSetName__;
            // referenceSetName is only meaningful when the returned type is Others.
            int retValue = JA_REPLACE_COMPONENT_BUILDER_get_component_reference_set_type(JAM.Lookup(this.Tag), out componentReferenceSet, out referenceSetName__);
            if (retValue != 0)
                throw NXException.Create(retValue);
            // The name is converted from the locale encoding only after the error check, so no
            // string is read from a failed call.
            referenceSetName = JAM.ToStringFromLocale(referenceSetName__);
            return componentReferenceSet;
        }

        /// <summary>Sets the type of reference set that is given to the newly loaded component. The system automatically creates a specific reference set in the new component for you. Available options are: kPRGenAssemblyPreserveRefsetTEL will copy the reference set of the component it replaces to the new component and the code will automatically delete the original reference set. kPRGenAssemblyEntirePartRefsetTEL will copy the entire part reference set (empty string) to the new component and the code will automatically delete the original reference set. kPRGenAssemblyEmptyRefsetTEL will set set to empty to the new component and the code will automatically delete the original reference set. kPRGenAssemblyOtherRefsetTEL will prompt for a reference set name.  If the reference set specified is not found in the new component, the load will fail.</summary>
        /// <param name="componentReferenceSet">
        /// type of component reference set
        /// </param>
        /// <param name="referenceSetName">
        /// Name of the reference set used when set type is "other".
        /// </param>
        public void SetComponentReferenceSetType(ReplaceComponentBuilder.ComponentReferenceSet componentReferenceSet, string referenceSetName)
        {
            JAM.StartCall("assemblies");
            // The locale string is native memory: it must be freed after the call and before the
            // error check, or a failing call would leak it.
            global::System.IntPtr referenceSetName__ = JAM.ToLocaleString(referenceSetName);
            int retValue = JA_REPLACE_COMPONENT_BUILDER_set_component_reference_set_type(JAM.Lookup(this.Tag), componentReferenceSet, referenceSetName__);
            // Freed unconditionally so both success and failure paths release the buffer.
            JAM.FreeLocaleString(referenceSetName__);
            if (retValue != 0)
                throw NXException.Create(retValue);
        }

        /// <summary>Reloads the replacemant part for the specified part data.</summary>
        /// <returns>  The part load status</returns>
        public PartLoadStatus RegisterReplacePartLoadStatus()
        {
            JAM.StartCall("assemblies");
            global::System.IntPtr replaceLoadStatus__;
            // The returned handle is wrapped below; the caller owns the PartLoadStatus and should
            // inspect it for parts that failed to load.
            int retValue = JA_REPLACE_COMPONENT_BUILDER_register_replace_part_load_status(JAM.Lookup(this.Tag), out replaceLoadStatus__);
            if (retValue != 0)
                throw NXException.Create(retValue);
            // Built only on success, so a failed call never wraps an uninitialised handle.
            return new NXOpen.PartLoadStatus(replaceLoadStatus__);
        }

        /// <summary>
        /// Gets the error list from the component replace builder
        /// 
        ///   Returns error list
        /// if there are invalid parts
        /// </summary>
        /// <returns>  Error List</returns>
        public ErrorList GetErrorList()
        {
            JAM.StartCall();
            global::System.IntPtr errorList__;
            // The handle is wrapped as an ErrorList only after the error code check.
            int retValue = JA_REPLACE_COMPONENT_BUILDER_GetErrorList(JAM.Lookup(this.Tag), out errorList__);
            if (retValue != 0)
                throw NXException.Create(retValue);
            return new NXOpen.Assemblies.ErrorList(errorList__);
        }

        /// <summary>This function is used to set/get the allow temporary parts to replace flag. Set to true to allow temporary parts and part version to be use in the Replace Component operation.</summary>
        public bool AllowTemporaryPartsToReplace
        {
            get
            {
                JAM.StartCall();
                bool allowTemporaryPartsToReplace;
                int retValue = JA_REPLACE_COMPONENT_BUILDER_get_allow_temporary_parts_to_replace(JAM.Lookup(this.Tag), out allowTemporaryPartsToReplace);
                if (retValue != 0)
                    throw NXException.Create(retValue);
                return allowTemporaryPartsToReplace;
            }
            set
            {
                JAM.StartCall("assemblies");
                // Allows temporary parts and part versions to be used as the replacement when
                // true.
                bool allowTemporaryPartsToReplace = value;
                int retValue = JA_REPLACE_COMPONENT_BUILDER_set_allow_temporary_parts_to_replace(JAM.Lookup(this.Tag), allowTemporaryPartsToReplace);
                if (retValue != 0)
                    throw NXException.Create(retValue);
            }
        }

        /// <summary>Layer of the replacing part. Only valid if ComponentLayerOptionType is STEP214Spec#kPRGenAssemblyAsSpecifiedTEL.</summary>
        public int ComponentLayer
        {
            get
            {
                JAM.StartCall();
                int componentLayer;
                int retValue = JA_REPLACE_COMPONENT_BUILDER_get_component_layer(JAM.Lookup(this.Tag), out componentLayer);
                if (retValue != 0)
                    throw NXException.Create(retValue);
                return componentLayer;
            }
            set
            {
                JAM.StartCall("assemblies");
                // The layer is only used when ComponentLayerOptionType is AsSpecified; for other
                // options it is stored but has no effect.
                int componentLayer = value;
                int retValue = JA_REPLACE_COMPONENT_BUILDER_set_component_layer(JAM.Lookup(this.Tag), componentLayer);
                if (retValue != 0)
                    throw NXException.Create(retValue);
            }
        }

        /// <summary>Type of component layer</summary>
        public ReplaceComponentBuilder.ComponentLayerOption ComponentLayerOptionType
        {
            get
            {
                JAM.StartCall();
                ReplaceComponentBuilder.ComponentLayerOption componentLayerOption;
                int retValue = JA_REPLACE_COMPONENT_BUILDER_get_component_layer_option_type(JAM.Lookup(this.Tag), out componentLayerOption);
                if (retValue != 0)
                    throw NXException.Create(retValue);
                return componentLayerOption;
            }
            set
            {
                JAM.StartCall("assemblies");
                // Setting this to AsSpecified makes ComponentLayer the layer used for the
                // replacing component.
                ReplaceComponentBuilder.ComponentLayerOption componentLayerOption = value;
                int retValue = JA_REPLACE_COMPONENT_BUILDER_set_component_layer_option_type(JAM.Lookup(this.Tag), componentLayerOption);
                if (retValue != 0)
                    throw NXException.Create(retValue);
            }
        }

        /// <summary>Component name. Only valid if ComponentNameType is STEP214Spec#kPRGenAssemblyAsSpecifiedTEL.</summary>
        public string ComponentName
        {
            get
            {
                JAM.StartCall();
                global::System.IntPtr componentName__;
                int retValue = JA_REPLACE_COMPONENT_BUILDER_get_component_name(JAM.Lookup(this.Tag), out componentName__);
                if (retValue != 0)
                    throw NXException.Create(retValue);
                // The name is read in the locale encoding, matching the encoding the setter writes
                // with.
                return JAM.ToStringFromLocale(componentName__);
            }
            set
            {
                JAM.StartCall("assemblies");
                // The value is only used when ComponentNameType is AsSpecified.
                global::System.IntPtr componentName__ = JAM.ToLocaleString(value);
                int retValue = JA_REPLACE_COMPONENT_BUILDER_set_component_name(JAM.Lookup(this.Tag), componentName__);
                // Freed before the error check so a failed set does not leak the locale buffer.
                JAM.FreeLocaleString(componentName__);
                if (retValue != 0)
                    throw NXException.Create(retValue);
            }
        }

        /// <summary>Type of component name</summary>
        public ReplaceComponentBuilder.ComponentNameOption ComponentNameType
        {
            get
            {
                JAM.StartCall();
                ReplaceComponentBuilder.ComponentNameOption componentNameOption;
                int retValue = JA_REPLACE_COMPONENT_BUILDER_get_component_name_type(JAM.Lookup(this.Tag), out componentNameOption);
                if (retValue != 0)
                    throw NXException.Create(retValue);
                return componentNameOption;
            }
            set
            {
                JAM.StartCall("assemblies");
                // Setting this to AsSpecified makes ComponentName the name used for the replacing
                // component.
                ReplaceComponentBuilder.ComponentNameOption componentNameOption = value;
                int retValue = JA_REPLACE_COMPONENT_BUILDER_set_component_name_type(JAM.Lookup(this.Tag), componentNameOption);
                if (retValue != 0)
                    throw NXException.Create(retValue);
            }

        }

        /// <summary>Returns the component to replace</summary>
        public SelectDisplayableObjectList ComponentsToReplace
        {
            get
            {
                JAM.StartCall();
                global::System.IntPtr componentsToReplace__;
                // The list is owned by the builder; there is no setter, so callers add components
                // through the returned list.
                int retValue = JA_REPLACE_COMPONENT_BUILDER_get_components_to_replace(JAM.Lookup(this.Tag), out componentsToReplace__);
                if (retValue != 0)
                    throw NXException.Create(retValue);
                // The handle is resolved with JAM.Lookup and fetched with an explicit type name so
                // the wrapper is created as a SelectDisplayableObjectList.
                return (NXOpen.SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(componentsToReplace__), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>When true, the relationships of the selected objects are retained after the objects are forced upstream during the placement operations. When false, the relationships are not retained. When true, the relationships are retained in the following scenarios: When the containing feature of the target object of a positioning constraint is unsuppressed. When the target component has been replaced. When a feature of the target component has been edited. When a feature is suppressed and it uses a constraint based location. When the target component is suppressed. When the construction of the constraint is a feature and the feature is suppressed.</summary>
        public bool MaintainRelationships
        {
            get
            {
                JAM.StartCall();
                bool maintainRelationships;
                int retValue = JA_REPLACE_COMPONENT_BUILDER_get_maintain_relationships(JAM.Lookup(this.Tag), out maintainRelationships);
                if (retValue != 0)
                    throw NXException.Create(retValue);
                return maintainRelationships;
            }
            set
            {
                JAM.StartCall("assemblies");
                // When true, relationships to the replaced component are kept after the
                // replacement; when false they are not.
                bool maintainRelationships = value;
                int retValue = JA_REPLACE_COMPONENT_BUILDER_set_maintain_relationships(JAM.Lookup(this.Tag), maintainRelationships);
                if (retValue != 0)
                    throw NXException.Create(retValue);
            }
        }

        /// <summary>flag indicating if user want to replace all occurrences</summary>
        public bool ReplaceAllOccurrences
        {
            get
            {
                JAM.StartCall();
                bool replaceAllOccurrences;
                int retValue = JA_REPLACE_COMPONENT_BUILDER_get_replace_all_occurrences(JAM.Lookup(this.Tag), out replaceAllOccurrences);
                if (retValue != 0)
                    throw NXException.Create(retValue);
                return replaceAllOccurrences;
            }
            set
            {
                JAM.StartCall("assemblies");
                // When true, every occurrence of the selected component is replaced, not just the
                // selected ones.
                bool replaceAllOccurrences = value;
                int retValue = JA_REPLACE_COMPONENT_BUILDER_set_replace_all_occurrences(JAM.Lookup(this.Tag), replaceAllOccurrences);
                if (retValue != 0)
                    throw NXException.Create(retValue);
            }
        }

        /// <summary>Returns the replacement part</summary>
        public string ReplacementPart
        {
            get
            {
                JAM.StartCall();
                global::System.IntPtr replacementPart__;
                int retValue = JA_REPLACE_COMPONENT_BUILDER_get_replacement_part(JAM.Lookup(this.Tag), out replacementPart__);
                if (retValue != 0)
                    throw NXException.Create(retValue);
                return JAM.ToStringFromLocale(replacementPart__);
            }
            set
            {
                JAM.StartCall("assemblies");
                // The replacement part string is passed in the locale encoding and freed right
                // after the native call, before the error check.
                global::System.IntPtr replacementPart__ = JAM.ToLocaleString(value);
                int retValue = JA_REPLACE_COMPONENT_BUILDER_set_replacement_part(JAM.Lookup(this.Tag), replacementPart__);
                JAM.FreeLocaleString(replacementPart__);
                if (retValue != 0)
                    throw NXException.Create(retValue);
            }
        }

        internal void initialize()
        {
            base.initialize();
            return;
        }
        /// <summary>
        /// The enum is marshalled as its underlying int, so the member order of
        /// ComponentReferenceSet must match the native values; reordering members would change what
        /// is sent.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_REPLACE_COMPONENT_BUILDER_get_component_reference_set_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_COMPONENT_BUILDER_get_component_reference_set_type(global::System.IntPtr builder, out ReplaceComponentBuilder.ComponentReferenceSet componentReferenceSet, out global::System.IntPtr referenceSetName);

        [global::System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_REPLACE_COMPONENT_BUILDER_set_component_reference_set_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_COMPONENT_BUILDER_set_component_reference_set_type(global::System.IntPtr builder, ReplaceComponentBuilder.ComponentReferenceSet componentReferenceSet, global::System.IntPtr referenceSetName);

        [global::System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_REPLACE_COMPONENT_BUILDER_register_replace_part_load_status", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_COMPONENT_BUILDER_register_replace_part_load_status(global::System.IntPtr builder, out global::System.IntPtr replaceLoadStatus);

        [global::System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_REPLACE_COMPONENT_BUILDER_GetErrorList", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_COMPONENT_BUILDER_GetErrorList(global::System.IntPtr builder, out global::System.IntPtr errorList);

        /// <summary>
        /// The bool is marshalled as one byte (U1) on output so the native one-byte flag is read
        /// correctly.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_REPLACE_COMPONENT_BUILDER_get_allow_temporary_parts_to_replace", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_COMPONENT_BUILDER_get_allow_temporary_parts_to_replace(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool allowTemporaryPartsToReplace);

        [global::System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_REPLACE_COMPONENT_BUILDER_set_allow_temporary_parts_to_replace", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_COMPONENT_BUILDER_set_allow_temporary_parts_to_replace(global::System.IntPtr builder, bool allowTemporaryPartsToReplace);

        [global::System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_REPLACE_COMPONENT_BUILDER_get_component_layer", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_COMPONENT_BUILDER_get_component_layer(global::System.IntPtr builder, out int componentLayer);

        [global::System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_REPLACE_COMPONENT_BUILDER_set_component_layer", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_COMPONENT_BUILDER_set_component_layer(global::System.IntPtr builder, int componentLayer);

        /// <summary>
        /// As with the reference set type, the ComponentLayerOption member order fixes the int
        /// values passed natively.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_REPLACE_COMPONENT_BUILDER_get_component_layer_option_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_COMPONENT_BUILDER_get_component_layer_option_type(global::System.IntPtr builder, out ReplaceComponentBuilder.ComponentLayerOption componentLayerOption);

        [global::System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_REPLACE_COMPONENT_BUILDER_set_component_layer_option_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_COMPONENT_BUILDER_set_component_layer_option_type(global::System.IntPtr builder, ReplaceComponentBuilder.ComponentLayerOption componentLayerOption);

        [global::System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_REPLACE_COMPONENT_BUILDER_get_component_name", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_COMPONENT_BUILDER_get_component_name(global::System.IntPtr builder, out global::System.IntPtr componentName);

        [global::System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_REPLACE_COMPONENT_BUILDER_set_component_name", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_COMPONENT_BUILDER_set_component_name(global::System.IntPtr builder, global::System.IntPtr componentName);

        /// <summary>
        /// The ComponentNameOption member order fixes the int values passed natively.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_REPLACE_COMPONENT_BUILDER_get_component_name_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_COMPONENT_BUILDER_get_component_name_type(global::System.IntPtr builder, out ReplaceComponentBuilder.ComponentNameOption componentNameOption);

        [global::System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_REPLACE_COMPONENT_BUILDER_set_component_name_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_COMPONENT_BUILDER_set_component_name_type(global::System.IntPtr builder, ReplaceComponentBuilder.ComponentNameOption componentNameOption);

        [global::System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_REPLACE_COMPONENT_BUILDER_get_components_to_replace", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_COMPONENT_BUILDER_get_components_to_replace(global::System.IntPtr builder, out global::System.IntPtr componentsToReplace);

        [global::System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_REPLACE_COMPONENT_BUILDER_get_maintain_relationships", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_COMPONENT_BUILDER_get_maintain_relationships(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool maintainRelationships);

        [global::System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_REPLACE_COMPONENT_BUILDER_set_maintain_relationships", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_COMPONENT_BUILDER_set_maintain_relationships(global::System.IntPtr builder, bool maintainRelationships);

        [global::System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_REPLACE_COMPONENT_BUILDER_get_replace_all_occurrences", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_COMPONENT_BUILDER_get_replace_all_occurrences(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool replaceAllOccurrences);

        [global::System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_REPLACE_COMPONENT_BUILDER_set_replace_all_occurrences", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_COMPONENT_BUILDER_set_replace_all_occurrences(global::System.IntPtr builder, bool replaceAllOccurrences);

        [global::System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_REPLACE_COMPONENT_BUILDER_get_replacement_part", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_COMPONENT_BUILDER_get_replacement_part(global::System.IntPtr builder, out global::System.IntPtr replacementPart);

        [global::System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_REPLACE_COMPONENT_BUILDER_set_replacement_part", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_COMPONENT_BUILDER_set_replacement_part(global::System.IntPtr builder, global::System.IntPtr replacementPart);

        /// <summary>Constructor</summary> 
        protected internal ReplaceComponentBuilder()
        {
            return;
        }

    }
}
