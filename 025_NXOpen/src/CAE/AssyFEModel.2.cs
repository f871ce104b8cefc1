/*
 * Wraps native operations on an assembly FE model: finding objects by journal identifier, mapping
 * FEM parts onto assembly component occurrences, querying and undoing those mappings, reading and
 * writing three model options, deleting model edits, and walking the FE model hierarchy. Every
 * public method and the Parent getter follows the same path: JAM.StartCall, convert managed
 * arguments to tags or native text, call one libfemgjac entry point with this.Tag, throw
 * NXException.Create on any nonzero status, then turn returned tags into managed objects through
 * NXObjectManager.Get or JAM.ToObjectArray. No managed state is kept, so every read reflects the
 * current native value.
 */
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Utilities;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.CAE
{
    /// <summary>
    /// GetChildren and Parent call the XJA_IHIERARCHICAL_FE_MODEL entry points, passing this
    /// model's tag as the component; all other members call XJA_ASSY_FE_MODEL entry points.
    /// </summary>
    public class AssyFEModel : BaseFEModel, IHierarchicalFEModel, INXObject, IPostScenarioDataSource
    {
        /// <summary>
        /// Values cross to and from native code as their underlying ints (KeepAsUnmapped 0, Remove
        /// 1), so reordering or inserting members changes what the native side receives.
        /// </summary>
        public enum MappedComponentRemovalType
        {
            KeepAsUnmapped,
            Remove
        }
        /// <summary>
        /// Marshalled as ints (AlwaysReposition 0, NeverReposition 1, Prompt 2); member order must
        /// stay fixed for the native get and set calls to agree.
        /// </summary>
        public enum RepositionType
        {
            AlwaysReposition,
            NeverReposition,
            Prompt
        }
        /// <summary>
        /// Each extern returns a status code where zero means success; the wrappers throw
        /// NXException for any other value.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_ASSY_FE_MODEL_find", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSY_FE_MODEL_find(Tag @object, IntPtr journalIdentifier, out Tag found);
        [DllImport("libfemgjac", EntryPoint = "XJA_ASSY_FE_MODEL_map_fem_to_assembly_component", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSY_FE_MODEL_map_fem_to_assembly_component(Tag assyFeModel, Tag femPart, Tag cadPartOcc, bool workLayer, out Tag femOcc);
        /// <summary>
        /// ppFemOccs comes back as a pointer to a native array whose length is not returned, so the
        /// wrapper supplies the length from the input count.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_ASSY_FE_MODEL_map_fem_to_multi_assembly_components", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSY_FE_MODEL_map_fem_to_multi_assembly_components(Tag assyFeModel, Tag femPart, int numCadPartOccs, Tag[] pCadPartOccs, bool workLayer, out IntPtr ppFemOccs);
        [DllImport("libfemgjac", EntryPoint = "XJA_ASSY_FE_MODEL_get_mapped_fem_occ_for_assembly_component", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSY_FE_MODEL_get_mapped_fem_occ_for_assembly_component(Tag assyFeModel, Tag cadPartOcc, out Tag femOcc);
        [DllImport("libfemgjac", EntryPoint = "XJA_ASSY_FE_MODEL_get_assembly_component_for_mapped_fem_occ", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSY_FE_MODEL_get_assembly_component_for_mapped_fem_occ(Tag assyFeModel, Tag femOcc, out Tag cadPartOcc);
        [DllImport("libfemgjac", EntryPoint = "XJA_ASSY_FE_MODEL_unmap_fem_from_assembly_component", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSY_FE_MODEL_unmap_fem_from_assembly_component(Tag assyFeModel, Tag cadPartOcc);
        [DllImport("libfemgjac", EntryPoint = "XJA_ASSY_FE_MODEL_remove_fem_mapped_to_assembly_component", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSY_FE_MODEL_remove_fem_mapped_to_assembly_component(Tag assyFeModel, Tag cadPartOcc);
        [DllImport("libfemgjac", EntryPoint = "XJA_ASSY_FE_MODEL_get_reposition_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSY_FE_MODEL_get_reposition_option(Tag assyFeModel, out AssyFEModel.RepositionType reposOption);
        [DllImport("libfemgjac", EntryPoint = "XJA_ASSY_FE_MODEL_set_reposition_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSY_FE_MODEL_set_reposition_option(Tag assyFeModel, AssyFEModel.RepositionType reposOption);
        [DllImport("libfemgjac", EntryPoint = "XJA_ASSY_FE_MODEL_get_mapped_component_removal_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSY_FE_MODEL_get_mapped_component_removal_option(Tag assyFeModel, out AssyFEModel.MappedComponentRemovalType remOption);
        [DllImport("libfemgjac", EntryPoint = "XJA_ASSY_FE_MODEL_set_mapped_component_removal_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSY_FE_MODEL_set_mapped_component_removal_option(Tag assyFeModel, AssyFEModel.MappedComponentRemovalType remOption);
        /// <summary>
        /// The out bool is marshalled as a single byte, while the matching setter passes its bool
        /// with default marshalling.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_ASSY_FE_MODEL_get_freeze_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSY_FE_MODEL_get_freeze_option(Tag assyFeModel, [MarshalAs(UnmanagedType.U1)] out bool freezeOption);
        [DllImport("libfemgjac", EntryPoint = "XJA_ASSY_FE_MODEL_set_freeze_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSY_FE_MODEL_set_freeze_option(Tag assyFeModel, bool freezeOption);
        [DllImport("libfemgjac", EntryPoint = "XJA_ASSY_FE_MODEL_delete_model_edits", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSY_FE_MODEL_delete_model_edits(Tag assyFeModel);
        /// <summary>
        /// Children come back as a count plus a pointer to a native tag array, which
        /// JAM.ToObjectArray turns into managed objects.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_IHIERARCHICAL_FE_MODEL_get_children", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IHIERARCHICAL_FE_MODEL_get_children(Tag component, out int nChildren, out IntPtr children);
        [DllImport("libfemgjac", EntryPoint = "XJA_IHIERARCHICAL_FE_MODEL_get_parent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IHIERARCHICAL_FE_MODEL_get_parent(Tag component, out Tag parent);
        /// <summary>
        /// The constructor is reachable only from this assembly or derived classes; initialize adds
        /// nothing beyond the base initialisation.
        /// </summary>
        protected internal AssyFEModel()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// The search runs against this model's tag, and the result is whatever managed object
        /// NXObjectManager maps the found tag to, typed only as TaggedObject.
        /// </summary>
        public TaggedObject Find(string journalIdentifier)
        {
            // StartCall here takes no context name, unlike the mapping and option members, which
            // pass "nx_masterfem".
            JAM.StartCall();
            IntPtr intPtr = JAM.ToText(journalIdentifier);
            Tag @object;
            int num = JA_ASSY_FE_MODEL_find(this.Tag, intPtr, out @object);
            // The native text is freed before the status check, so it is released even when the
            // call fails.
            JAM.TextFree(intPtr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return NXObjectManager.Get(@object);
        }
        /// <summary>
        /// Maps one FEM part onto one component occurrence and returns the FE model occurrence
        /// produced; a null femPart or cadPartOcc is sent as Tag.Null with no managed check.
        /// </summary>
        public FEModelOccurrence MapFemToAssemblyComponent(BaseFemPart femPart, Component cadPartOcc, bool workLayer)
        {
            JAM.StartCall("nx_masterfem");
            Tag femOcc;
            int num = JA_ASSY_FE_MODEL_map_fem_to_assembly_component(this.Tag, (femPart == null) ? Tag.Null : femPart.Tag, (cadPartOcc == null) ? Tag.Null : cadPartOcc.Tag, workLayer, out femOcc);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The cast throws InvalidCastException if the returned tag maps to something other
            // than an FEModelOccurrence.
            return (FEModelOccurrence)NXObjectManager.Get(femOcc);
        }
        /// <summary>
        /// Maps a single FEM part onto several component occurrences in one native call, returning
        /// one FE model occurrence per input component.
        /// </summary>
        public FEModelOccurrence[] MapFemToMultiAssemblyComponents(BaseFemPart femPart, Component[] pCadPartOccs, bool workLayer)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr num = IntPtr.Zero;
            // pCadPartOccs.Length is read while building the call arguments, so a null array
            // throws NullReferenceException in managed code; an empty array sends a count of 0.
            int num2 = JA_ASSY_FE_MODEL_map_fem_to_multi_assembly_components(this.Tag, (femPart == null) ? Tag.Null : femPart.Tag, pCadPartOccs.Length, JAM.ToTagArray(pCadPartOccs), workLayer, out num);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // The result is read using the input count, e.g. three components give a three-element
            // array built from the native pointer, so native code has to return exactly one
            // occurrence per component.
            return (FEModelOccurrence[])JAM.ToObjectArray(typeof(FEModelOccurrence), pCadPartOccs.Length, num);
        }
        /// <summary>
        /// Looks up the mapping from component to FE occurrence set up by the Map methods;
        /// GetAssemblyComponentForMappedFemOcc reads the same mapping in the other direction.
        /// </summary>
        public FEModelOccurrence GetMappedFemOccForAssemblyComponent(Component cadPartOcc)
        {
            JAM.StartCall("nx_masterfem");
            Tag femOcc;
            int num = JA_ASSY_FE_MODEL_get_mapped_fem_occ_for_assembly_component(this.Tag, (cadPartOcc == null) ? Tag.Null : cadPartOcc.Tag, out femOcc);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (FEModelOccurrence)NXObjectManager.Get(femOcc);
        }
        /// <summary>
        /// Reverse lookup keyed by the FE model occurrence; a null femOcc is sent as Tag.Null.
        /// </summary>
        public Component GetAssemblyComponentForMappedFemOcc(FEModelOccurrence femOcc)
        {
            JAM.StartCall("nx_masterfem");
            Tag cadPartOcc;
            int num = JA_ASSY_FE_MODEL_get_assembly_component_for_mapped_fem_occ(this.Tag, (femOcc == null) ? Tag.Null : femOcc.Tag, out cadPartOcc);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (Component)NXObjectManager.Get(cadPartOcc);
        }
        /// <summary>
        /// The mapping to drop is identified by the component occurrence, not by the FE occurrence;
        /// nothing is returned.
        /// </summary>
        public void UnmapFemFromAssemblyComponent(Component cadPartOcc)
        {
            JAM.StartCall("nx_masterfem");
            int num = JA_ASSY_FE_MODEL_unmap_fem_from_assembly_component(this.Tag, (cadPartOcc == null) ? Tag.Null : cadPartOcc.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        /// <summary>
        /// Keyed by the component occurrence like UnmapFemFromAssemblyComponent, but calls a
        /// separate native entry point.
        /// </summary>
        public void RemoveFemMappedToAssemblyComponent(Component cadPartOcc)
        {
            JAM.StartCall("nx_masterfem");
            int num = JA_ASSY_FE_MODEL_remove_fem_mapped_to_assembly_component(this.Tag, (cadPartOcc == null) ? Tag.Null : cadPartOcc.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        /// <summary>
        /// Options are read straight from native code on each call; nothing is cached, so a Get
        /// after a Set reflects the value the native side stored.
        /// </summary>
        public AssyFEModel.RepositionType GetRepositionOption()
        {
            JAM.StartCall("nx_masterfem");
            AssyFEModel.RepositionType result;
            int num = JA_ASSY_FE_MODEL_get_reposition_option(this.Tag, out result);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return result;
        }
        /// <summary>
        /// The enum's int value is passed unchecked, so a value cast from an out-of-range int
        /// reaches native code as is.
        /// </summary>
        public void SetRepositionOption(AssyFEModel.RepositionType reposOption)
        {
            JAM.StartCall("nx_masterfem");
            int num = JA_ASSY_FE_MODEL_set_reposition_option(this.Tag, reposOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        public AssyFEModel.MappedComponentRemovalType GetMappedComponentRemovalOption()
        {
            JAM.StartCall("nx_masterfem");
            AssyFEModel.MappedComponentRemovalType result;
            int num = JA_ASSY_FE_MODEL_get_mapped_component_removal_option(this.Tag, out result);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return result;
        }
        public void SetMappedComponentRemovalOption(AssyFEModel.MappedComponentRemovalType remOption)
        {
            JAM.StartCall("nx_masterfem");
            int num = JA_ASSY_FE_MODEL_set_mapped_component_removal_option(this.Tag, remOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        /// <summary>
        /// Returns the native flag directly, with no conversion beyond the one-byte marshalling on
        /// the extern.
        /// </summary>
        public bool GetFreezeOption()
        {
            JAM.StartCall("nx_masterfem");
            bool result;
            int num = JA_ASSY_FE_MODEL_get_freeze_option(this.Tag, out result);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return result;
        }
        public void SetFreezeOption(bool freezeOption)
        {
            JAM.StartCall("nx_masterfem");
            int num = JA_ASSY_FE_MODEL_set_freeze_option(this.Tag, freezeOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        /// <summary>
        /// Acts on this model's tag alone; which edits are deleted is decided entirely by the
        /// native call.
        /// </summary>
        public void DeleteModelEdits()
        {
            JAM.StartCall("nx_masterfem");
            int num = JA_ASSY_FE_MODEL_delete_model_edits(this.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        /// <summary>
        /// Unlike MapFemToMultiAssemblyComponents, the element count here comes from the native
        /// call rather than from an input array.
        /// </summary>
        public FEModelOccurrence[] GetChildren()
        {
            JAM.StartCall();
            int nChildren;
            IntPtr intPtr = IntPtr.Zero;
            int num = JA_IHIERARCHICAL_FE_MODEL_get_children(this.Tag, out nChildren, out intPtr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (FEModelOccurrence[])JAM.ToObjectArray(typeof(FEModelOccurrence), nChildren, intPtr);
        }
        /// <summary>
        /// Typed as IFEModel rather than a concrete model class; each read makes a fresh native
        /// call and cast.
        /// </summary>
        public IFEModel Parent
        {
            get
            {
                JAM.StartCall();
                Tag parent;
                int num = JA_IHIERARCHICAL_FE_MODEL_get_parent(this.Tag, out parent);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (IFEModel)NXObjectManager.Get(parent);
            }
        }
    }
}
