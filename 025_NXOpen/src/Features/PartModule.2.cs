using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Diagnostics;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Features
{
    ///<summary>
    /// Represents a <em>Part Module Feature</em>. This feature allows a part to
    /// reference another part.
    /// 
    /// <para>
    /// To create a new instance of this class, use <see cref="NXOpen.FeatureCollection.CreatePartModule" />
    /// </para>
    /// <para>Created in NX3.0.0.</para>
    /// </summary>
    public class PartModule : Feature
    {
        #region Nested Types

        ///<summary>
        /// Represents the type of part load option.
        /// Used in NXOpen.Features.PartModule class LoadPartWithOption method.
        /// 
        /// <para>Created in NX8.5.0.</para>
        /// </summary>
        public enum PartLoadOption
        {

            ///<summary>  
            /// Used when calling part module's  LoadPartWithOption method, 
            /// the loaded part will be read-only..
            ///</summary>
            DontAllowSave = 1,

            ///<summary>  
            /// Used when calling part module's  LoadPartWithOption method, 
            /// the loaded part will be read-only, and all interpart data will be loaded.
            ///</summary>
            LoadInterpart = 2,
        }
        #endregion

        #region Create Linked Part Module

        /// <summary>
        /// Every PartModule method passes an application name to StartCall. Most use
        /// usr_defined_features, ShowOnly and the two deprecated display calls use solid_modeling,
        /// and BreakRelationship uses wave. Changing a name changes which context the native call
        /// runs under.
        /// </summary>
        [DllImport ("libjafeatures", EntryPoint = "XJA_PART_MODULE_create_linked_part_module", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_MODULE_create_linked_part_module(Tag partModule, Tag createdPart, out Tag linkedPartModule);

        /// <summary>
        ///  Create and return a new linked version of this part module, based on the parent part passed in. This will also modify
        ///  the original version of the part module to reference the new linked feature. 
        /// <para>Created in NX8.0.0.</para>
        /// </summary>
        public NXOpen.Features.Feature CreateLinkedPartModule(Part createdPart)
        {
            // Besides returning the new linked feature, this call also changes the current part
            // module so that it refers to that linked feature.
            NXOpen.Utilities.JAM.StartCall("usr_defined_features");
            Tag linkedPartModuleTag;
            // A null createdPart is sent as Tag.Null. Whether that is accepted is decided by the
            // return code.
            int returnCode = JA_PART_MODULE_create_linked_part_module(this.Tag, ((object)createdPart) == null ? Tag.Null : createdPart.Tag, out linkedPartModuleTag);
            if (returnCode != 0) throw NXException.Create(returnCode);
            // The result is typed as the base Feature. Callers must cast it themselves if they
            // need PartModule members.
            return (NXOpen.Features.Feature)NXObjectManager.Get(linkedPartModuleTag);
        }
        #endregion

        #region Create Part Module Output Builder

        [DllImport ("libjafeatures", EntryPoint = "XJA_PART_MODULE_create_part_module_output_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_MODULE_create_part_module_output_builder(Tag partModule, out IntPtr builder);

        /// <summary>
        /// This method is deprecated, use CreatePartModuleOutputBuilder1 instead.
        /// Returns a PartModuleOutputBuilder object. This builder is used to update output references.
        /// If this is NOT a part module object, return NULL. If the input PartModule tag is bad,
        /// return NULL.  Clients are responsible for destroying this builder object after use. 
        /// <para>Deprecated in NX9.0.0</para>
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Please use NXOpen.Features.PartModule.CreatePartModuleOutputBuilder1 instead.")]
        public NXOpen.GeometricUtilities.PartModuleOutputBuilder CreatePartModuleOutputBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("usr_defined_features");
            IntPtr builderIP;
            // The builder comes back as a native pointer, not a tag. It is turned into a tag with
            // JAM.Lookup and then into a wrapper object.
            int returnCode = JA_PART_MODULE_create_part_module_output_builder(this.Tag, out builderIP);
            if (returnCode != 0) throw NXException.Create(returnCode);
            // The summary says the caller must destroy this builder after use; the wrapper does
            // not release it.
            return (NXOpen.GeometricUtilities.PartModuleOutputBuilder)NXObjectManager.Get(JAM.Lookup(builderIP));
        }
        #endregion
        #region Show Only

        [DllImport ("libjafeatures", EntryPoint = "XJA_PART_MODULE_ShowOnly", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_MODULE_ShowOnly(Tag partModule);

        /// <summary>
        ///  Display only the footprint of the inner part.        
        /// <para>Created in NX5.0.0.</para>
        /// </summary>
        public void ShowOnly()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            int returnCode = JA_PART_MODULE_ShowOnly(this.Tag);
            if (returnCode != 0) throw NXException.Create(returnCode);
        }
        #endregion

        #region Update Input References

        [DllImport ("libjafeatures", EntryPoint = "XJA_PART_MODULE_UpdateInputReferences", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_MODULE_UpdateInputReferences(Tag linkedPartModule);

        /// <summary>
        ///  Update the input references externally. 
        /// <para>Created in NX8.0.0.</para>
        /// </summary>
        public void UpdateInputReferences()
        {
            NXOpen.Utilities.JAM.StartCall("usr_defined_features");
            int returnCode = JA_PART_MODULE_UpdateInputReferences(this.Tag);
            if (returnCode != 0) throw NXException.Create(returnCode);
        }
        #endregion

        #region Load Interpart Data

        [DllImport ("libjafeatures", EntryPoint = "XJA_PART_MODULE_LoadInterpartData", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_MODULE_LoadInterpartData(Tag linkedPartModule);

        /// <summary>
        ///  Load Interpart Data (in case we load without the output for some external operations) 
        /// <para>Created in NX8.0.0.</para>
        /// </summary>
        public void LoadInterpartData()
        {
            NXOpen.Utilities.JAM.StartCall("usr_defined_features");
            int returnCode = JA_PART_MODULE_LoadInterpartData(this.Tag);
            if (returnCode != 0) throw NXException.Create(returnCode);
        }
        #endregion

        #region Update Output References

        [DllImport ("libjafeatures", EntryPoint = "XJA_PART_MODULE_UpdateOutputReferences", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_MODULE_UpdateOutputReferences(Tag partModule);

        /// <summary>
        ///  Update the external references for a linked part module 
        /// <para>Created in NX8.0.0.</para>
        /// </summary>
        public void UpdateOutputReferences()
        {
            NXOpen.Utilities.JAM.StartCall("usr_defined_features");
            int returnCode = JA_PART_MODULE_UpdateOutputReferences(this.Tag);
            if (returnCode != 0) throw NXException.Create(returnCode);
        }
        #endregion

        #region Activate

        [DllImport ("libjafeatures", EntryPoint = "XJA_PART_MODULE_Activate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_MODULE_Activate(Tag partModule, bool active);

        /// <summary>
        /// Activates / Deactivates a linked part module and updates interpart data even when suppressed
        /// <para>Created in NX8.0.0.</para>
        /// </summary>
        public void Activate(bool active)
        {
            NXOpen.Utilities.JAM.StartCall("usr_defined_features");
            // The bool is marshalled with the default rules because this declaration has no
            // MarshalAs attribute, unlike the AllowDeleteMembers getter.
            int returnCode = JA_PART_MODULE_Activate(this.Tag, active);
            if (returnCode != 0) throw NXException.Create(returnCode);
        }
        #endregion

        #region Make Linked Work

        [DllImport ("libjafeatures", EntryPoint = "XJA_PART_MODULE_MakeLinkedWork", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_MODULE_MakeLinkedWork(Tag partModule);

        /// <summary>
        /// This method is deprecated, use DisplayLinkedPart instead.
        ///  Display the linked part as displayed part and work part. 
        /// <para>Deprecated in NX10.0.0</para>
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Please use NXOpen.Features.PartModule.DisplayLinkedPart instead.")]
        public void MakeLinkedWork()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            int returnCode = JA_PART_MODULE_MakeLinkedWork(this.Tag);
            if (returnCode != 0) throw NXException.Create(returnCode);
        }
        #endregion

        #region Make Main Work

        [DllImport ("libjafeatures", EntryPoint = "XJA_PART_MODULE_MakeMainWork", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_MODULE_MakeMainWork(Tag linkedPartModule);

        /// <summary>
        /// This method is deprecated, use DisplayMainPart instead.
        /// Display the master part as displayed part and work part. 
        /// <para>Deprecated in NX10.0.0</para>
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Please use NXOpen.Features.PartModule.DisplayMainPart instead.")]
        public void MakeMainWork()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            int returnCode = JA_PART_MODULE_MakeMainWork(this.Tag);
            if (returnCode != 0) throw NXException.Create(returnCode);
        }
        #endregion

        #region Merge

        [DllImport ("libjafeatures", EntryPoint = "XJA_PART_MODULE_Merge", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_MODULE_Merge(Tag linkedPartModule);

        /// <summary>
        ///  Merge a given instance of the linked part module into the master part and delete the linked feature. 
        /// <para>Created in NX8.0.0.</para>
        /// </summary>
        public void Merge()
        {
            NXOpen.Utilities.JAM.StartCall("usr_defined_features");
            // After a successful Merge the linked feature is deleted, so this wrapper should not
            // be used again afterwards.
            int returnCode = JA_PART_MODULE_Merge(this.Tag);
            if (returnCode != 0) throw NXException.Create(returnCode);
        }
        #endregion

        #region Break Relationship

        [DllImport ("libjafeatures", EntryPoint = "XJA_PART_MODULE_BreakRelationship", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_MODULE_BreakRelationship(Tag partModule);

        /// <summary>
        ///  Removes the part module references from the either the linked or the master part module.
        ///  Basically, this kills the interpart link completely. 
        /// <para>Created in NX8.0.0.</para>
        /// </summary>
        public void BreakRelationship()
        {
            NXOpen.Utilities.JAM.StartCall("wave");
            // This is the only call in the file that starts under the wave context.
            int returnCode = JA_PART_MODULE_BreakRelationship(this.Tag);
            if (returnCode != 0) throw NXException.Create(returnCode);
        }
        #endregion

        #region Create Part Module Input Builder

        [DllImport ("libjafeatures", EntryPoint = "XJA_PART_MODULE_create_part_module_input_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_MODULE_create_part_module_input_builder(Tag partModule, out IntPtr builder);

        /// <summary>
        /// Returns a PartModuleInputBuilder object. This builder is used to update external references.
        /// If this is NOT a partModule object, return NULL. If the input PartModule tag is bad, return
        /// NULL.  Clients are responsible for destroying this builder object after use. 
        /// <para>Created in NX8.0.0.</para>
        /// </summary>
        public NXOpen.GeometricUtilities.PartModuleInputBuilder CreatePartModuleInputBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("usr_defined_features");
            IntPtr builderIP;
            int returnCode = JA_PART_MODULE_create_part_module_input_builder(this.Tag, out builderIP);
            if (returnCode != 0) throw NXException.Create(returnCode);
            // The input builder is also returned as a native pointer and resolved through
            // JAM.Lookup. The caller must destroy it after use.
            return (NXOpen.GeometricUtilities.PartModuleInputBuilder)NXObjectManager.Get(JAM.Lookup(builderIP));
        }
        #endregion

        #region Create Part Module Output Builder1

        [DllImport ("libjafeatures", EntryPoint = "XJA_PART_MODULE_create_part_module_output_builder1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_MODULE_create_part_module_output_builder1(Tag partModule, out IntPtr builder);

        /// <summary>
        /// Returns a PartModuleOutputBuilder1 object. This builder is used to update external references.
        /// If this is NOT a partModule object, return NULL. If the input PartModule tag is bad, return
        /// NULL.  Clients are responsible for destroying this builder object after use. This is similar to
        /// CreatePartModuleOutputBuilder which is supposed to be used for internal development only.
        /// 
        /// <para>Created in NX9.0.0.</para>
        /// </summary>
        public NXOpen.GeometricUtilities.PartModuleOutputBuilder1 CreatePartModuleOutputBuilder1()
        {
            NXOpen.Utilities.JAM.StartCall("usr_defined_features");
            IntPtr builderIP;
            int returnCode = JA_PART_MODULE_create_part_module_output_builder1(this.Tag, out builderIP);
            if (returnCode != 0) throw NXException.Create(returnCode);
            // This is the same pointer-to-wrapper path as the deprecated output builder, but the
            // result is cast to PartModuleOutputBuilder1.
            return (NXOpen.GeometricUtilities.PartModuleOutputBuilder1)NXObjectManager.Get(JAM.Lookup(builderIP));
        }
        #endregion

        #region Process Delete Part Module

        [DllImport ("libjafeatures", EntryPoint = "XJA_PART_MODULE_ProcessDeletePartModule", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_MODULE_ProcessDeletePartModule(Tag partModule);

        /// <summary>
        /// Delete a given partModule. This method will do all the extra handling,such as deleting the members in partModule
        /// if the members aren't referenced by xforms in the current part. 
        /// <para>Created in NX11.0.0.</para>
        /// </summary>
        public void ProcessDeletePartModule()
        {
            NXOpen.Utilities.JAM.StartCall("usr_defined_features");
            // Members that are still referenced by xforms in the current part are kept; the rest
            // are deleted along with the part module.
            int returnCode = JA_PART_MODULE_ProcessDeletePartModule(this.Tag);
            if (returnCode != 0) throw NXException.Create(returnCode);
        }
        #endregion

        #region Display Main Part

        [DllImport ("libjafeatures", EntryPoint = "XJA_PART_MODULE_DisplayMainPart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_MODULE_DisplayMainPart(Tag linkedPartModule);

        /// <summary>
        /// Display the master part as displayed part and work part. 
        /// <para>Created in NX11.0.0.</para>
        /// </summary>
        public void DisplayMainPart()
        {
            NXOpen.Utilities.JAM.StartCall("usr_defined_features");
            int returnCode = JA_PART_MODULE_DisplayMainPart(this.Tag);
            if (returnCode != 0) throw NXException.Create(returnCode);
        }
        #endregion

        #region Display Linked Part

        [DllImport ("libjafeatures", EntryPoint = "XJA_PART_MODULE_DisplayLinkedPart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_MODULE_DisplayLinkedPart(Tag partModule);

        /// <summary>
        /// Display the linked part as displayed part and work part. 
        /// <para>Created in NX11.0.0.</para>
        /// </summary>
        public void DisplayLinkedPart()
        {
            NXOpen.Utilities.JAM.StartCall("usr_defined_features");
            int returnCode = JA_PART_MODULE_DisplayLinkedPart(this.Tag);
            if (returnCode != 0) throw NXException.Create(returnCode);
        }
        #endregion

        #region Load Part With Option

        /// <summary>
        /// partLoadOption is a plain int. Whether it is linked to PartLoadOption is decided by the
        /// native side, whose declared values are 1 and 2.
        /// </summary>
        [DllImport ("libjafeatures", EntryPoint = "XJA_PART_MODULE_LoadPartWithOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_MODULE_LoadPartWithOption(Tag partModule, int partLoadOption, out Tag newPartTag);

        /// <summary>
        /// Load linked part or master part depended on current state.  if current state is master, this will load linked part, vice versa.
        /// </summary>
        /// <param name="partLoadOption">Specifies the option for loading part that generated by this Partmodule feature.</param>
        /// 
        /// <para>Created in NX8.5.0.</para>
        public Part LoadPartWithOption(int partLoadOption)
        {
            NXOpen.Utilities.JAM.StartCall("usr_defined_features");
            Tag newPartTag;
            // Which part gets loaded depends on the current state: from the master it loads the
            // linked part, and the other way round.
            int returnCode = JA_PART_MODULE_LoadPartWithOption(this.Tag, partLoadOption, out newPartTag);
            if (returnCode != 0) throw NXException.Create(returnCode);
            // The newly loaded part is returned through the object manager and cast to Part.
            return (Part)NXObjectManager.Get(newPartTag);
        }
        #endregion

        #region Display Main Part In New Window

        [DllImport ("libjafeatures", EntryPoint = "XJA_PART_MODULE_DisplayMainPartInNewWindow", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_MODULE_DisplayMainPartInNewWindow(Tag linkedPartModule);

        /// <summary>
        /// Display the master part as displayed part in new window, it could be NULL if this linked part is created 
        /// from application ufun DA1_create_linked_module or DA1_create_linked_module_v2.
        /// 
        /// <para>Created in NX11.0.0.</para>
        /// </summary>
        public void DisplayMainPartInNewWindow()
        {
            NXOpen.Utilities.JAM.StartCall("usr_defined_features");
            // The master part may not exist when this linked part was created through the older
            // linked-module routines. That case is reported only as a non-zero return code.
            int returnCode = JA_PART_MODULE_DisplayMainPartInNewWindow(this.Tag);
            if (returnCode != 0) throw NXException.Create(returnCode);
        }
        #endregion

        #region Display Linked Part In New Window

        [DllImport ("libjafeatures", EntryPoint = "XJA_PART_MODULE_DisplayLinkedPartInNewWindow", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_MODULE_DisplayLinkedPartInNewWindow(Tag partModule);

        /// <summary>
        /// Display the linked part as displayed part in new window
        /// <para>Created in NX11.0.0.</para>
        /// </summary>
        public void DisplayLinkedPartInNewWindow()
        {
            NXOpen.Utilities.JAM.StartCall("usr_defined_features");
            int returnCode = JA_PART_MODULE_DisplayLinkedPartInNewWindow(this.Tag);
            if (returnCode != 0) throw NXException.Create(returnCode);
        }
        #endregion

        #region Properties
        [DllImport ("libjafeatures", EntryPoint = "XJA_PART_MODULE_get_AllowDeleteMembers", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_MODULE_get_AllowDeleteMembers(Tag partModule, [MarshalAs (UnmanagedType.U1)]out bool allowDeleteMembers);
        [DllImport ("libjafeatures", EntryPoint = "XJA_PART_MODULE_set_AllowDeleteMembers", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_MODULE_set_AllowDeleteMembers(Tag partModule, bool allowDeleteMembers);
        /// <summary>
        /// Gets or sets the value for AllowDeleteMembers.
        /// TRUE indicates that the listed feature is owned by the partModule.  Feature member will be deleted when the part module is deleted.
        /// FALSE indicates that the partModule member is not owned. It will not be deleted if the part module is deleted.
        ///  
        /// <para>Created in NX11.0.0.</para>
        /// </summary>
        public bool AllowDeleteMembers
        {
            get
            {
                // The getter starts the call with no application name, while the setter below
                // requires usr_defined_features.
                NXOpen.Utilities.JAM.StartCall();
                bool allowDeleteMembers;
                int returnCode = JA_PART_MODULE_get_AllowDeleteMembers(this.Tag, out allowDeleteMembers);
                if (returnCode != 0) throw NXException.Create(returnCode);
                return allowDeleteMembers;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("usr_defined_features");
                bool allowDeleteMembers = value;
                // True makes member features owned by the part module, so they are deleted when it
                // is deleted. False leaves them in place.
                int returnCode = JA_PART_MODULE_set_AllowDeleteMembers(this.Tag, allowDeleteMembers);
                if (returnCode != 0) throw NXException.Create(returnCode);
            }
        }
        #endregion
#pragma warning disable 1591
        #region Constructor

        /// <summary>
        /// The empty constructor follows the same pattern as the list class: instances come from
        /// the object manager, not from callers.
        /// </summary>
        protected internal PartModule()
        {
        }
        #endregion
#pragma warning restore 1591
        internal void initialize()
        {
            base.initialize();
        }
    }
}
