/*
 * Acts as a per-part factory for assembly builders: each Create method passes the owning part to a
 * libassy entry point, receives a native builder handle and resolves it into the managed builder
 * type. The owner is fixed at construction and read through the Tag property on every call, so
 * every builder from one manager is created against the same part. Each method follows the same
 * sequence: start the call, invoke native code, throw NXException on a nonzero status, then look
 * up the handle, fetch the object from NXObjectManager and cast it. No state is kept between
 * calls, so the Create methods can be called in any order.
 */
namespace NXOpen.Assemblies {
    using System;
    using NXOpen;
    using NXOpen.Assemblies;
    using NXOpen.Features;
    using NXOpen.Geom;



    public class AssemblyManager : Utilities.NXRemotableObject {
        /// <summary>
        /// This is the part the manager serves. It is assigned once in the constructor and
        /// dereferenced by Tag, so a manager built with a null owner throws NullReferenceException
        /// on its first Create call.
        /// </summary>
        private BasePart m_owner = null;

        /// <summary>
        /// Unlike the other create entry points, this one is declared to take the part as a Tag and
        /// not as a looked-up IntPtr, which is why CreateHideComponentBuilder passes this.Tag
        /// unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_ASSEMBLY_create_hide_component_builder", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_create_hide_component_builder(Tag part, out IntPtr builder);

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_ASSEMBLY_create_show_component_builder", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_create_show_component_builder(IntPtr part, out IntPtr builder);

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_ASSEMBLY_create_update_structure_builder", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_create_update_structure_builder(IntPtr part, out IntPtr builder);

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_ASSEMBLY_create_replace_component_builder", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_create_replace_component_builder(IntPtr part, out IntPtr builder);

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_ASSEMBLY_create_load_interpart_data_builder", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_create_load_interpart_data_builder(IntPtr part, out IntPtr builder);

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_ASSEMBLY_create_new_component_builder", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_create_new_component_builder(IntPtr part, out IntPtr builder);

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_ASSEMBLY_create_constraint_display_builder", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_create_constraint_display_builder(IntPtr part, out IntPtr builder);

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_ASSEMBLY_create_make_unique_part_builder", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_create_make_unique_part_builder(IntPtr part, out IntPtr builder);

        /// <summary>
        /// Besides the part handle, this entry point takes the clearance set as a raw Tag, and the
        /// caller below sends 0 when there is no set.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_ASSEMBLY_create_clearance_analysis_builder", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_create_clearance_analysis_builder(IntPtr part, Tag clearanceSet, out IntPtr builder);

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_ASSEMBLY_create_add_component_builder", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_create_add_component_builder(IntPtr part, out IntPtr builder);

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_ASSEMBLY_create_create_component_builder", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_create_create_component_builder(IntPtr part, out IntPtr builder);

        /// <summary>
        /// Takes two part handles and an occurrence Tag; the caller below fills the first handle
        /// with the manager's own part as the destination.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_ASSEMBLY_create_reflect_component_builder", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_create_reflect_component_builder(IntPtr destinationPart, IntPtr sourcePart, Tag destinationPartOcc, out IntPtr builder);
        /// <summary>
        /// Only this assembly or a subclass constructs a manager, and it must be handed the part it
        /// works for.
        /// </summary>
        protected internal AssemblyManager(BasePart owner) {
            m_owner = owner;
        }
        
        /// <summary>
        /// Exposes the owner's tag rather than a tag of its own, so JAM.Lookup on it yields the
        /// part handle that the native factories take.
        /// </summary>
        public Tag Tag { 
            get { return m_owner.Tag; }
        }
        
        /// <summary>
        /// Forwards to the base remotable object's initialization; the manager adds no setup of its
        /// own.
        /// </summary>
        internal void initialize () {
            base.initialize();
        }
        /// <summary>
        /// Returns a hide-component builder for the owning part, passing the raw Tag as the
        /// declaration above requires.
        /// </summary>
        public HideComponentBuilder CreateHideComponentBuilder() {
            Utilities.JAM.StartCall("assemblies");
            IntPtr builder;
            int jamRet = JA_ASSEMBLY_create_hide_component_builder(this.Tag, out builder);
            // A nonzero status aborts before any lookup, so no builder wrapper is returned when
            // the native call fails.
            if (jamRet != 0) {
                throw NXException.Create(jamRet);
            }
            // The cast throws InvalidCastException if NXObjectManager returns an object of any
            // other type.
            return (HideComponentBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        /// <summary>
        /// Every remaining factory converts the part tag to its native handle with JAM.Lookup
        /// before the call.
        /// </summary>
        public ShowComponentBuilder CreateShowComponentBuilder() {
            Utilities.JAM.StartCall("assemblies");
            IntPtr builder;
            int jamRet = JA_ASSEMBLY_create_show_component_builder(Utilities.JAM.Lookup(this.Tag), out builder);
            if (jamRet != 0) {
                throw NXException.Create(jamRet);
            }
            return (ShowComponentBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        /// <summary>
        /// Returns an update-structure builder bound to the owning part.
        /// </summary>
        public UpdateStructureBuilder CreateUpdateStructureBuilder() {
            Utilities.JAM.StartCall("assemblies");
            IntPtr builder;
            int jamRet = JA_ASSEMBLY_create_update_structure_builder(Utilities.JAM.Lookup(this.Tag), out builder);
            if (jamRet != 0) {
                throw NXException.Create(jamRet);
            }
            return (UpdateStructureBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        /// <summary>
        /// Returns a replace-component builder bound to the owning part.
        /// </summary>
        public ReplaceComponentBuilder CreateReplaceComponentBuilder() {
            Utilities.JAM.StartCall("assemblies");
            IntPtr builder;
            int jamRet = JA_ASSEMBLY_create_replace_component_builder(Utilities.JAM.Lookup(this.Tag), out builder);
            if (jamRet != 0) {
                throw NXException.Create(jamRet);
            }
            return (ReplaceComponentBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        /// <summary>
        /// Starts the call under the "wave" name, where every other factory here uses "assemblies";
        /// the rest of the sequence is the same.
        /// </summary>
        public LoadInterpartDataBuilder CreateLoadInterpartDataBuilder() {
            Utilities.JAM.StartCall("wave");
            IntPtr builder;
            int jamRet = JA_ASSEMBLY_create_load_interpart_data_builder(Utilities.JAM.Lookup(this.Tag), out builder);
            if (jamRet != 0) {
                throw NXException.Create(jamRet);
            }
            return (LoadInterpartDataBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        public CreateNewComponentBuilder CreateNewComponentBuilder() {
            Utilities.JAM.StartCall("assemblies");
            IntPtr builder;
            int jamRet = JA_ASSEMBLY_create_new_component_builder(Utilities.JAM.Lookup(this.Tag), out builder);
            if (jamRet != 0) {
                throw NXException.Create(jamRet);
            }
            return (CreateNewComponentBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        /// <summary>
        /// Returns a constraint-display builder bound to the owning part.
        /// </summary>
        public ConstraintDisplayBuilder CreateConstraintDisplayBuilder() {
            Utilities.JAM.StartCall("assemblies");
            IntPtr builder;
            int jamRet = JA_ASSEMBLY_create_constraint_display_builder(Utilities.JAM.Lookup(this.Tag), out builder);
            if (jamRet != 0) {
                throw NXException.Create(jamRet);
            }
            return (ConstraintDisplayBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        /// <summary>
        /// Returns a make-unique-part builder bound to the owning part.
        /// </summary>
        public MakeUniquePartBuilder CreateMakeUniquePartBuilder() {
            Utilities.JAM.StartCall("assemblies");
            IntPtr builder;
            int jamRet = JA_ASSEMBLY_create_make_unique_part_builder(Utilities.JAM.Lookup(this.Tag), out builder);
            if (jamRet != 0) {
                throw NXException.Create(jamRet);
            }
            return (MakeUniquePartBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        /// <summary>
        /// A null clearanceSet is sent as tag 0, so the managed side never dereferences it. A set
        /// that is not null is passed by its Tag without Lookup, which matches the Tag-typed native
        /// parameter.
        /// </summary>
        public ClearanceAnalysisBuilder CreateClearanceAnalysisBuilder(ClearanceSet clearanceSet) {
            Utilities.JAM.StartCall("assemblies");
            IntPtr builder;
            int jamRet = JA_ASSEMBLY_create_clearance_analysis_builder(Utilities.JAM.Lookup(this.Tag), (clearanceSet == null) ? 0 : clearanceSet.Tag, out builder);
            if (jamRet != 0) {
                throw NXException.Create(jamRet);
            }
            return (ClearanceAnalysisBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        /// <summary>
        /// Returns an add-component builder bound to the owning part.
        /// </summary>
        public AddComponentBuilder CreateAddComponentBuilder() {
            Utilities.JAM.StartCall("assemblies");
            IntPtr builder;
            int jamRet = JA_ASSEMBLY_create_add_component_builder(Utilities.JAM.Lookup(this.Tag), out builder);
            if (jamRet != 0) {
                throw NXException.Create(jamRet);
            }
            return (AddComponentBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        /// <summary>
        /// Returns a create-component builder; the doubled "Create" follows from the builder's own
        /// type name.
        /// </summary>
        public CreateComponentBuilder CreateCreateComponentBuilder() {
            Utilities.JAM.StartCall("assemblies");
            IntPtr builder;
            int jamRet = JA_ASSEMBLY_create_create_component_builder(Utilities.JAM.Lookup(this.Tag), out builder);
            if (jamRet != 0) {
                throw NXException.Create(jamRet);
            }
            return (CreateComponentBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        /// <summary>
        /// The owning part is the destination. A null sourcePart becomes IntPtr.Zero and a null
        /// destinationPartOcc becomes tag 0; otherwise the source goes through Lookup while the
        /// occurrence is passed as a plain Tag. For example, a call with (null, occ) sends
        /// IntPtr.Zero and occ.Tag.
        /// </summary>
        public ReflectComponentBuilder CreateReflectComponentBuilder(Part sourcePart, Component destinationPartOcc) {
            Utilities.JAM.StartCall("assemblies");
            IntPtr builder;
            int jamRet = JA_ASSEMBLY_create_reflect_component_builder(Utilities.JAM.Lookup(this.Tag), (sourcePart == null) ? IntPtr.Zero : Utilities.JAM.Lookup(sourcePart.Tag), (destinationPartOcc == null) ? 0 : destinationPartOcc.Tag, out builder);
            if (jamRet != 0) {
                throw NXException.Create(jamRet);
            }
            return (ReflectComponentBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
    }
}
