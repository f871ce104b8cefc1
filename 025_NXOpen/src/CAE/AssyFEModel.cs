/*
 * Wraps one native assembly finite-element model so scripts can map component models to assembly
 * parts, query those mappings both ways, unmap or remove them, read and write the repositioning,
 * removal and freeze options, and position mapped components by coordinate systems. Every member
 * follows the same sequence: JAM.StartCall, then JAM.SetLicenseContext, then a call into the
 * native libfemgjac library with this object's Tag, then NXException.Create on any nonzero return
 * code. Tags that the library hands back are resolved to managed objects through
 * NXObjectManager.Get. No state is kept on the managed side between calls.
 */
namespace NXOpen.CAE
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Assemblies;
    using NXOpen.Utilities;
    
    /// <summary>
    /// Represent CAE assembly fe model
    /// </summary>
    public class AssyFEModel : NXOpen.CAE.BaseFEModel, NXOpen.CAE.IHierarchicalFEModel
    {
        #region Methods

        /// <summary>
        /// Find NXOpen.TaggedObject while using journal play back
        /// </summary>
        /// <param name="journalIdentifier">the journal identifier</param>
        /// <returns>the NXOpen.TaggedObject associated to the  journalIdentifier</returns>
        public NXOpen.TaggedObject Find(string journalIdentifier)
        {
            // Unlike the mapping, option and positioning members, Find passes no license name to
            // StartCall; GetChildren and Parent do the same.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The identifier becomes a native text pointer that this method owns and must release
            // with JAM.TextFree once the native call returns.
            IntPtr journalIdentifierPtr = JAM.ToText(journalIdentifier);
            Tag found;
            int error = JA_ASSY_FE_MODEL_find(this.Tag, journalIdentifierPtr, out found);
            // The pointer is freed before the error check, so it is released whether the lookup
            // succeeds or throws.
            JAM.TextFree(journalIdentifierPtr);
            if (error != 0)
            throw NXException.Create(error);
            // The result is returned as a plain TaggedObject with no cast, so the caller must cast
            // it to the type it expects.
            return NXObjectManager.Get(found);
        }
        /// <summary>
        /// Every native entry point in this class uses the cdecl convention and ANSI strings, and
        /// SuppressUnmanagedCodeSecurity skips the runtime's per-call permission check for
        /// unmanaged code. Each exported symbol carries an X prefix that the managed name drops,
        /// and each returns zero on success.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_ASSY_FE_MODEL_find", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSY_FE_MODEL_find(Tag @object, IntPtr journalIdentifier,
             out Tag found);
        
        /// <summary>
        /// map an fem to an assembly component in the assembly edit context
        /// </summary>
        /// <param name="femPart">fem part </param>
        /// <param name="cadPartOcc">cad part occurrence</param>
        /// <param name="workLayer">work layer option</param>
        /// <returns>the mapped fem occurrence</returns>
        public NXOpen.CAE.FEModelOccurrence  MapFemToAssemblyComponent(NXOpen.CAE.BaseFemPart  femPart, 
            NXOpen.Assemblies.Component  cadPartOcc, bool workLayer)
        {
            // The license name nx_masterfem is passed to StartCall here and in every other
            // mapping, option and positioning member. It is always passed before SetLicenseContext
            // and before the native call.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag femOcc;
            
            // A null femPart or cadPartOcc is sent as Tag.Null rather than rejected here, so only
            // the native return code can report that case as an error.
            int error = JA_ASSY_FE_MODEL_map_fem_to_assembly_component(this.Tag, femPart == null ? Tag.Null : femPart.Tag, 
                cadPartOcc == null ? Tag.Null : cadPartOcc.Tag, workLayer, out femOcc);
            if (error != 0)
            throw NXException.Create(error);
            // The returned tag is cast to FEModelOccurrence. If the object manager yields another
            // type, the cast throws InvalidCastException after the native call has already
            // succeeded.
            return (NXOpen.CAE.FEModelOccurrence) NXObjectManager.Get(femOcc);
                
        }
        [DllImport ("libfemgjac", EntryPoint = "XJA_ASSY_FE_MODEL_map_fem_to_assembly_component", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSY_FE_MODEL_map_fem_to_assembly_component(Tag assyFeModel,
            Tag femPart, Tag cadPartOcc, bool workLayer,
             out Tag femOcc);
        
        /// <summary>
        /// map an fem to an array of assembly component in the assembly edit context
        /// </summary>
        /// <param name="femPart">fem part </param>
        /// <param name="pCadPartOccs">cad part occurrences</param>
        /// <param name="workLayer">work layer option</param>
        /// <returns>the mapped fem occurrences</returns>
        public NXOpen.CAE.FEModelOccurrence [] MapFemToMultiAssemblyComponents(NXOpen.CAE.BaseFemPart  femPart, 
            NXOpen.Assemblies.Component [] pCadPartOccs, bool workLayer)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // The pointer starts as IntPtr.Zero and is filled only by the native out parameter.
            IntPtr ppFemOccs = IntPtr.Zero;
            // pCadPartOccs must not be null, because its Length is read to build the count.
            // JAM.ToTagArray turns the components into the tag array the native call expects, so
            // the count and the array always describe the same input.
            int error = JA_ASSY_FE_MODEL_map_fem_to_multi_assembly_components(this.Tag, femPart == null ? Tag.Null : femPart.Tag, 
                pCadPartOccs.Length, JAM.ToTagArray(pCadPartOccs), workLayer, out ppFemOccs);
            if (error != 0)
            throw NXException.Create(error);
            // The output size comes from the input length, not from a count returned by the
            // library, so the native side must write one occurrence per component. For example,
            // with three components, three tags are read from ppFemOccs and returned as a
            // three-element array.
            return (NXOpen.CAE.FEModelOccurrence []) JAM.ToObjectArray(typeof(NXOpen.CAE.FEModelOccurrence), pCadPartOccs.Length, ppFemOccs);
                
        }
        [DllImport ("libfemgjac", EntryPoint = "XJA_ASSY_FE_MODEL_map_fem_to_multi_assembly_components", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSY_FE_MODEL_map_fem_to_multi_assembly_components(Tag assyFeModel,
            Tag femPart, int numCadPartOccs, Tag [] pCadPartOccs, bool workLayer,
             out IntPtr ppFemOccs);
        
        /// <summary>
        /// Get mapped fem occurrence for an assembly component
        /// </summary>
        /// <param name="cadPartOcc">cad part occurrence</param>
        /// <returns>the mapped fem occurrence</returns>
        public NXOpen.CAE.FEModelOccurrence  GetMappedFemOccForAssemblyComponent(NXOpen.Assemblies.Component  cadPartOcc)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag femOcc;
            
            // Looks up from component to occurrence. GetAssemblyComponentForMappedFemOcc below
            // does the lookup in the opposite direction, from occurrence to component.
            int error = JA_ASSY_FE_MODEL_get_mapped_fem_occ_for_assembly_component(this.Tag, cadPartOcc == null ? Tag.Null : cadPartOcc.Tag, 
                out femOcc);
            if (error != 0)
            throw NXException.Create(error);
            return (NXOpen.CAE.FEModelOccurrence) NXObjectManager.Get(femOcc);
                
        }
        [DllImport ("libfemgjac", EntryPoint = "XJA_ASSY_FE_MODEL_get_mapped_fem_occ_for_assembly_component", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSY_FE_MODEL_get_mapped_fem_occ_for_assembly_component(Tag assyFeModel,
            Tag cadPartOcc,  out Tag femOcc);
        
        /// <summary>
        /// Get assembly component for a mapped fem occurrence
        /// </summary>
        /// <param name="femOcc">fem part occurrence</param>
        /// <returns>the assembly component</returns>
        public NXOpen.Assemblies.Component  GetAssemblyComponentForMappedFemOcc(NXOpen.CAE.FEModelOccurrence  femOcc)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag cadPartOcc;
            
            // Reverse of GetMappedFemOccForAssemblyComponent: a null femOcc becomes Tag.Null, and
            // the result tag is cast to Component.
            int error = JA_ASSY_FE_MODEL_get_assembly_component_for_mapped_fem_occ(this.Tag, femOcc == null ? Tag.Null : femOcc.Tag, 
                out cadPartOcc);
            if (error != 0)
            throw NXException.Create(error);
            return (NXOpen.Assemblies.Component) NXObjectManager.Get(cadPartOcc);
                
        }
        [DllImport ("libfemgjac", EntryPoint = "XJA_ASSY_FE_MODEL_get_assembly_component_for_mapped_fem_occ", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSY_FE_MODEL_get_assembly_component_for_mapped_fem_occ(Tag assyFeModel,
            Tag femOcc,  out Tag cadPartOcc);
        
        /// <summary>
        /// Unmap fem from assembly component
        /// </summary>
        /// <param name="cadPartOcc">cad part occurrence</param>
        public void UnmapFemFromAssemblyComponent(NXOpen.Assemblies.Component  cadPartOcc)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // UnmapFemFromAssemblyComponent and RemoveFemMappedToAssemblyComponent identify the
            // mapping by its CAD component, while UnmapAndPreserveFemFromAssemblyComponent
            // identifies it by the fem occurrence. All three return nothing and signal failure
            // only through the error code.
            int error = JA_ASSY_FE_MODEL_unmap_fem_from_assembly_component(this.Tag, cadPartOcc == null ? Tag.Null : cadPartOcc.Tag);
            if (error != 0)
            throw NXException.Create(error);
        }
        [DllImport ("libfemgjac", EntryPoint = "XJA_ASSY_FE_MODEL_unmap_fem_from_assembly_component", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSY_FE_MODEL_unmap_fem_from_assembly_component(Tag assyFeModel,Tag cadPartOcc);
        
        /// <summary>
        /// Remove fem mapped to a cad part
        /// </summary>
        /// <param name="cadPartOcc">part occurrence</param>
        public void RemoveFemMappedToAssemblyComponent(NXOpen.Assemblies.Component  cadPartOcc)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // This has the same shape as the unmap call above and only the native entry point
            // differs, so the library alone decides what removing does beyond unmapping.
            int error = JA_ASSY_FE_MODEL_remove_fem_mapped_to_assembly_component(this.Tag, cadPartOcc == null ? Tag.Null : cadPartOcc.Tag);
            if (error != 0)
            throw NXException.Create(error);
        }
        [DllImport ("libfemgjac", EntryPoint = "XJA_ASSY_FE_MODEL_remove_fem_mapped_to_assembly_component", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSY_FE_MODEL_remove_fem_mapped_to_assembly_component(Tag assyFeModel,Tag cadPartOcc);
        
        /// <summary>
        /// Unmap fem from assembly component and preserve fem
        /// </summary>
        /// <param name="femOcc">part occurrence</param>
        public void UnmapAndPreserveFemFromAssemblyComponent(NXOpen.CAE.FEModelOccurrence femOcc)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // This entry point's native name is in mixed case, unlike the underscore-separated
            // names of the other mapping calls, so the name in the attribute must match it
            // exactly.
            int error = JA_ASSY_FE_MODEL_UnmapAndPreserveFemFromAssemblyComponent(this.Tag, femOcc == null ? Tag.Null : femOcc.Tag);
            if (error != 0)
            throw NXException.Create(error);
        }
        [DllImport ("libfemgjac", EntryPoint = "XJA_ASSY_FE_MODEL_UnmapAndPreserveFemFromAssemblyComponent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSY_FE_MODEL_UnmapAndPreserveFemFromAssemblyComponent(Tag assyFeModel,Tag femOcc);
        
        /// <summary>
        /// Get reposition option when the cad components move relative to other cad component
        /// </summary>
        /// <returns>the reposition option</returns>
        public NXOpen.CAE.AssyFEModel.RepositionType GetRepositionOption()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            RepositionType reposOption;
            
            // The library writes the option as an integer straight into the enum out parameter, so
            // the native values must line up with RepositionType's members.
            int error = JA_ASSY_FE_MODEL_get_reposition_option(this.Tag, out reposOption);
            if (error != 0)
            throw NXException.Create(error);
            return reposOption;
                
        }
        /// <summary>
        /// RepositionType has no explicit values, so it crosses the boundary as AlwaysReposition 0,
        /// NeverReposition 1 and Prompt 2. Reordering or inserting members would change what the
        /// library reads and writes.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_ASSY_FE_MODEL_get_reposition_option", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSY_FE_MODEL_get_reposition_option(Tag assyFeModel,
             out RepositionType reposOption);
        
        /// <summary>
        /// Set reposition option when the cad components move relative to other cad component
        /// </summary>
        /// <param name="reposOption">reposition option</param>
        public void SetRepositionOption(NXOpen.CAE.AssyFEModel.RepositionType  reposOption)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // No range check is made here. A value cast from an out-of-range integer, such as
            // (RepositionType)5, is passed through, and only the native return code can reject it.
            int error = JA_ASSY_FE_MODEL_set_reposition_option(this.Tag, reposOption);
            if (error != 0)
            throw NXException.Create(error);
        }
        [DllImport ("libfemgjac", EntryPoint = "XJA_ASSY_FE_MODEL_set_reposition_option", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSY_FE_MODEL_set_reposition_option(Tag assyFeModel,
            RepositionType reposOption);
        
        /// <summary>
        /// Get removal option for mapped cad components
        /// </summary>
        /// <returns>the mapped component removal option</returns>
        public NXOpen.CAE.AssyFEModel.MappedComponentRemovalType GetMappedComponentRemovalOption()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            MappedComponentRemovalType remOption;
            
            // The removal option is read into MappedComponentRemovalType the same way the
            // reposition option is read.
            int error = JA_ASSY_FE_MODEL_get_mapped_component_removal_option(this.Tag, out remOption);
            if (error != 0)
            throw NXException.Create(error);
            return remOption;
                
        }
        /// <summary>
        /// MappedComponentRemovalType is marshaled by its implicit values, KeepAsUnmapped 0 and
        /// Remove 1, so member order is part of the native contract.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_ASSY_FE_MODEL_get_mapped_component_removal_option", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSY_FE_MODEL_get_mapped_component_removal_option(
            Tag assyFeModel,  out MappedComponentRemovalType remOption);
        
        /// <summary>
        /// Set removal option for mapped cad components
        /// </summary>
        /// <param name="remOption">mapped component removal option</param>
        public void SetMappedComponentRemovalOption(NXOpen.CAE.AssyFEModel.MappedComponentRemovalType  remOption)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // As with SetRepositionOption, the value is passed to the library unchecked.
            int error = JA_ASSY_FE_MODEL_set_mapped_component_removal_option(this.Tag, remOption);
            if (error != 0)
            throw NXException.Create(error);
        }
        [DllImport ("libfemgjac", EntryPoint = "XJA_ASSY_FE_MODEL_set_mapped_component_removal_option", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSY_FE_MODEL_set_mapped_component_removal_option(
            Tag assyFeModel,MappedComponentRemovalType remOption);
        
        /// <summary>
        /// Get freeze option
        /// </summary>
        /// <returns>the freeze option</returns>
        public bool GetFreezeOption()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            bool freezeOption;
            
            // freezeOption is written by the library; on failure the exception is thrown before
            // the value is returned.
            int error = JA_ASSY_FE_MODEL_get_freeze_option(this.Tag, out freezeOption);
            if (error != 0)
            throw NXException.Create(error);
            return freezeOption;
                
        }
        /// <summary>
        /// The U1 attribute marshals the out bool as a single byte, where zero reads as false and
        /// any other value reads as true.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_ASSY_FE_MODEL_get_freeze_option", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSY_FE_MODEL_get_freeze_option(Tag assyFeModel,
             [MarshalAs(UnmanagedType.U1)] out bool freezeOption);
        
        /// <summary>
        /// Set freeze option
        /// </summary>
        /// <param name="freezeOption">freeze option</param>
        public void SetFreezeOption(bool freezeOption)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int error = JA_ASSY_FE_MODEL_set_freeze_option(this.Tag, freezeOption);
            if (error != 0)
            throw NXException.Create(error);
        }
        [DllImport ("libfemgjac", EntryPoint = "XJA_ASSY_FE_MODEL_set_freeze_option", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSY_FE_MODEL_set_freeze_option(Tag assyFeModel,bool freezeOption);
        
        /// <summary>
        /// Delete model edits
        /// </summary>
        public void DeleteModelEdits()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // This takes only the model tag and returns nothing, so a caller cannot tell from this
            // call how many edits were removed.
            int error = JA_ASSY_FE_MODEL_delete_model_edits(this.Tag);
            if (error != 0)
            throw NXException.Create(error);
        }
        [DllImport ("libfemgjac", EntryPoint = "XJA_ASSY_FE_MODEL_delete_model_edits", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSY_FE_MODEL_delete_model_edits(Tag assyFeModel);
        
        /// <summary>
        /// Controls the positioning of a specified occurrence's mapped cad component by means of a coordinate system
        /// </summary>
        /// <param name="femOcc">fem occurrence</param>
        /// <param name="csys">cartesian coordinate system</param>
        public void PositionComponentByCoordinateSystem(NXOpen.CAE.FEModelOccurrence  femOcc, 
            NXOpen.CartesianCoordinateSystem  csys)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // Both the occurrence and the coordinate system may be null, and each is then sent as
            // Tag.Null. LocateCoordinateSystemThatControlsComponentPositioning and
            // RemovePositioningOfComponentByCoordinateSystem are the matching calls that take the
            // same occurrence.
            int error = JA_ASSY_FE_MODEL_PositionComponentByCoordinateSystem(this.Tag, femOcc == null ? Tag.Null : femOcc.Tag, csys == null ? Tag.Null : csys.Tag);
            if (error != 0)
            throw NXException.Create(error);
        }
        [DllImport ("libfemgjac", EntryPoint = "XJA_ASSY_FE_MODEL_PositionComponentByCoordinateSystem", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSY_FE_MODEL_PositionComponentByCoordinateSystem(Tag assyFeModel,Tag femOcc, 
            Tag csys);
        
        /// <summary>
        /// Removes the coordinate system positioning of the given occurrence's mapped cad component
        /// </summary>
        /// <param name="femOcc">fem occurrence</param>
        public void RemovePositioningOfComponentByCoordinateSystem(NXOpen.CAE.FEModelOccurrence  femOcc)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int error = JA_ASSY_FE_MODEL_RemovePositioningOfComponentByCoordinateSystem(this.Tag, femOcc == null ? Tag.Null : femOcc.Tag);
            if (error != 0)
            throw NXException.Create(error);
        }
        [DllImport ("libfemgjac", EntryPoint = "XJA_ASSY_FE_MODEL_RemovePositioningOfComponentByCoordinateSystem", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSY_FE_MODEL_RemovePositioningOfComponentByCoordinateSystem(Tag assyFeModel,Tag femOcc);
        
        /// <summary>
        /// Gives the coordinate system that controls the positioning of a specified occurrence's mapped cad component
        /// </summary>
        /// <param name="femOcc">fem occurrence</param>
        /// <returns>coordinate system</returns>
        public NXOpen.CartesianCoordinateSystem  LocateCoordinateSystemThatControlsComponentPositioning(NXOpen.CAE.FEModelOccurrence  femOcc)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag csys;
            
            int error = JA_ASSY_FE_MODEL_LocateCoordinateSystemThatControlsComponentPositioning(this.Tag, femOcc == null ? Tag.Null : femOcc.Tag, 
                out csys);
            if (error != 0)
            throw NXException.Create(error);
            // The controlling coordinate system comes back as a tag and is cast to
            // CAE.CartesianCoordinateSystem, the same type that
            // PositionComponentByCoordinateSystem accepts as input.
            return (NXOpen.CartesianCoordinateSystem) NXObjectManager.Get(csys);
                
        }
        [DllImport ("libfemgjac", EntryPoint = "XJA_ASSY_FE_MODEL_LocateCoordinateSystemThatControlsComponentPositioning", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSY_FE_MODEL_LocateCoordinateSystemThatControlsComponentPositioning(Tag assyFeModel,
            Tag femOcc,  out Tag csys);
        
        /// <summary>
        /// Positions all CAD components by means of coordinate systems
        /// </summary>
        /// <param name="startLabel">start label</param>
        public void PositionAllComponentsByCoordinateSystems(int startLabel)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // startLabel is passed to the library unchanged and unchecked. This call covers every
            // component, while PositionComponentsByCoordinateSystems takes an explicit list along
            // with the same label argument.
            int error = JA_ASSY_FE_MODEL_PositionAllComponentsByCoordinateSystems(this.Tag, startLabel);
            if (error != 0)
            throw NXException.Create(error);
        }
        [DllImport ("libfemgjac", EntryPoint = "XJA_ASSY_FE_MODEL_PositionAllComponentsByCoordinateSystems", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSY_FE_MODEL_PositionAllComponentsByCoordinateSystems(Tag assyFeModel,int startLabel
            );
        
        /// <summary>
        /// Controls the positioning of specified occurrences' mapped cad components by means of coordinate systems
        /// </summary>
        /// <param name="femOccs">an array of  fem occurrences </param>
        /// <param name="startLabel">start label</param>
        public void PositionComponentsByCoordinateSystems(NXOpen.CAE.FEModelOccurrence [] femOccs, int startLabel)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // femOccs must be non-null, because its Length is read. The count and the tag array
            // from JAM.ToTagArray travel together, so an empty array sends a count of zero.
            int error = JA_ASSY_FE_MODEL_PositionComponentsByCoordinateSystems(this.Tag, femOccs.Length, JAM.ToTagArray(femOccs), startLabel);
            if (error != 0)
            throw NXException.Create(error);
        }
        [DllImport ("libfemgjac", EntryPoint = "XJA_ASSY_FE_MODEL_PositionComponentsByCoordinateSystems", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSY_FE_MODEL_PositionComponentsByCoordinateSystems(Tag assyFeModel,int numFemOccs, Tag [] femOccs,
             int startLabel);
        
        /// <summary>
        /// Removes the coordinate system positioning of the mapped cad components of all fem occurrences
        /// </summary>
        public void RemovePositioningOfComponentsByCoordinateSystem()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // Clears coordinate-system positioning for all occurrences at once. It is the
            // model-wide counterpart of RemovePositioningOfComponentByCoordinateSystem, which
            // takes a single occurrence.
            int error = JA_ASSY_FE_MODEL_RemovePositioningOfComponentsByCoordinateSystem(this.Tag);
            if (error != 0)
            throw NXException.Create(error);
        }
        [DllImport ("libfemgjac", EntryPoint = "XJA_ASSY_FE_MODEL_RemovePositioningOfComponentsByCoordinateSystem", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSY_FE_MODEL_RemovePositioningOfComponentsByCoordinateSystem(Tag assyFeModel
            );
        
        /// <summary>
        /// Gets immediate children
        /// </summary>
        /// <returns>an array of children</returns>
        public NXOpen.CAE.FEModelOccurrence [] GetChildren()
        {
            // The hierarchy members implement IHierarchicalFEModel and, like Find, call StartCall
            // without a license name.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int nChildren;
            IntPtr children=IntPtr.Zero;
            // The library returns both the child count and a pointer to the child tags, and
            // ToObjectArray reads exactly nChildren entries from that pointer.
            int error = JA_IHIERARCHICAL_FE_MODEL_get_children(this.Tag, out nChildren, out children);
            if (error != 0)
            throw NXException.Create(error);
            return (NXOpen.CAE.FEModelOccurrence []) JAM.ToObjectArray(typeof(NXOpen.CAE.FEModelOccurrence), nChildren, children);
                
        }
        /// <summary>
        /// Although the native parameter is named component, GetChildren and Parent pass this
        /// assembly model's own tag.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_IHIERARCHICAL_FE_MODEL_get_children", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IHIERARCHICAL_FE_MODEL_get_children(Tag component, out int nChildren,
             out IntPtr children);
        
        /// <summary>
        /// Gets parent of this fe model
        /// </summary>
        /// <returns>The parent of this fe model</returns>
        public NXOpen.CAE.IFEModel  Parent
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag parent;
                // Each read of the property makes a native round trip, so the parent is never
                // cached on the managed side.
                int error = JA_IHIERARCHICAL_FE_MODEL_get_parent(this.Tag, out parent);
                if (error != 0)
                throw NXException.Create(error);
                // The parent is returned as the IFEModel interface, so the caller needs a type
                // test to reach its concrete class.
                return (NXOpen.CAE.IFEModel) NXObjectManager.Get(parent);
            }
        }
        [DllImport ("libfemgjac", EntryPoint = "XJA_IHIERARCHICAL_FE_MODEL_get_parent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IHIERARCHICAL_FE_MODEL_get_parent(Tag component, out Tag parent
            );
        #endregion

        /// <summary>
        /// Represents reposition options
        /// </summary>
        public enum RepositionType
        {
            /// <summary>
            /// Always reposition
            /// </summary>
            AlwaysReposition,
            /// <summary>
            /// Never reposition
            /// </summary>
            NeverReposition,
            /// <summary>
            /// Prompt
            /// </summary>
            Prompt
        };
        
        /// <summary>
        /// Represents mapped component removal options
        /// </summary>
        public enum MappedComponentRemovalType
        {
            /// <summary>
            /// Keep as unmapped
            /// </summary>
            KeepAsUnmapped,
            /// <summary>
            /// Remove
            /// </summary>
            Remove
        };

        /// <summary>
        /// The constructor is protected internal, so scripts cannot create an AssyFEModel directly;
        /// only code in this assembly or a subclass can.
        /// </summary>
        protected internal AssyFEModel() {}
        internal void initialize()
        {
            // Adds no setup of its own and only runs the base initialization.
            base.initialize();
        }
    }
}
