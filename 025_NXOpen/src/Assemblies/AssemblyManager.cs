/*
 * Creates the native builders for operations on one owning part's assembly, such as hiding,
 * showing, adding, creating, replacing, reflecting and simplifying components. The manager holds
 * only the owning part, and every factory method uses that part's tag as the native target. Each
 * method runs the same steps: JAM.StartCall with a module name, then JAM.SetLicenseContext, then
 * the native create call, then a thrown NXException on a nonzero code. Last, it resolves the
 * returned handle into a managed builder through JAM.Lookup and NXObjectManager.Get. Nothing is
 * stored here between calls, and each call hands its result straight back to the caller.
 */
namespace NXOpen.Assemblies
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class AssemblyManager : NXRemotableObject
    {
        /// <summary>
        /// The hide-component entry point and both simplify entry points take the part's Tag
        /// directly, while the other create calls take the pointer that JAM.Lookup produces for it.
        /// Each method must pass the form that its own declaration names.
        /// </summary>
        [DllImport("libassyja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_create_hide_component_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_create_hide_component_builder(Tag part, out IntPtr builder);
        [DllImport("libassyja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_create_load_interpart_data_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_create_load_interpart_data_builder(IntPtr part, out IntPtr builder);
        [DllImport("libassyja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_create_show_component_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_create_show_component_builder(IntPtr part, out IntPtr builder);
        [DllImport("libassyja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_create_update_structure_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_create_update_structure_builder(IntPtr part, out IntPtr builder);
        /// <summary>
        /// The owning part is supplied at construction, and the Tag property, and through it every
        /// factory method, reads from this field.
        /// </summary>
        private BasePart m_owner;
        [DllImport("libassyja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_create_replace_component_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_create_replace_component_builder(IntPtr part, out IntPtr builder);
        [DllImport("libassyja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_create_new_component_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_create_new_component_builder(IntPtr part, out IntPtr builder);
        [DllImport("libassyja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_create_constraint_display_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_create_constraint_display_builder(IntPtr part, out IntPtr builder);
        [DllImport("libassyja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_create_make_unique_part_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_create_make_unique_part_builder(IntPtr part, out IntPtr builder);
        /// <summary>
        /// Besides the part pointer, this entry point takes a clearance set as a Tag, which the
        /// managed caller may leave as Tag.Null.
        /// </summary>
        [DllImport("libassyja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_create_clearance_analysis_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_create_clearance_analysis_builder(IntPtr part, Tag clearanceSet, out IntPtr builder);
        [DllImport("libassyja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_create_add_component_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_create_add_component_builder(IntPtr part, out IntPtr builder);
        [DllImport("libassyja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_create_create_component_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_create_create_component_builder(IntPtr part, out IntPtr builder);
        /// <summary>
        /// Takes two part pointers plus a component occurrence tag, and the manager's own part
        /// fills the destination position.
        /// </summary>
        [DllImport("libassyja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_create_reflect_component_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_create_reflect_component_builder(IntPtr destinationPart, IntPtr sourcePart, Tag destinationPartOcc, out IntPtr builder);
        [DllImport("libassyja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_create_simplify_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_create_simplify_builder(Tag part, out IntPtr builder);
        [SuppressUnmanagedCodeSecurity, DllImport("libassyja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLY_create_simplify_builder_with_context_component")]
        private static extern int JA_ASSEMBLY_create_simplify_builder_with_context_component(Tag part, Tag contextComponent, out IntPtr builder);
        /// <summary>
        /// A null owner is not rejected here; it only surfaces later as a NullReferenceException
        /// when Tag is read.
        /// </summary>
        protected internal AssemblyManager(BasePart owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Reads the owner's tag at each access instead of storing a copy.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// In every factory an error code becomes an NXException before any lookup happens, so the
        /// returned handle is resolved only after a zero return.
        /// </summary>
        public HideComponentBuilder CreateHideComponentBuilder()
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            IntPtr builder;
            // this.Tag goes through unconverted because the native hide entry point is declared
            // with a Tag parameter.
            int ex = JA_ASSEMBLY_create_hide_component_builder(this.Tag, out builder);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The cast throws InvalidCastException if the object resolved from the handle is not a
            // HideComponentBuilder.
            return (HideComponentBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        public ShowComponentBuilder CreateShowComponentBuilder()
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            IntPtr builder;
            // Here the part tag is converted with JAM.Lookup first, to match the IntPtr parameter
            // of this entry point.
            int ex = JA_ASSEMBLY_create_show_component_builder(JAM.Lookup(this.Tag), out builder);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (ShowComponentBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        public UpdateStructureBuilder CreateUpdateStructureBuilder()
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            IntPtr builder;
            int ex = JA_ASSEMBLY_create_update_structure_builder(JAM.Lookup(this.Tag), out builder);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (UpdateStructureBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        public ReplaceComponentBuilder CreateReplaceComponentBuilder()
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            IntPtr builder;
            int ex = JA_ASSEMBLY_create_replace_component_builder(JAM.Lookup(this.Tag), out builder);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (ReplaceComponentBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        public LoadInterpartDataBuilder CreateLoadInterpartDataBuilder()
        {
            // This is the only factory here that passes "wave" rather than "assemblies" to
            // StartCall.
            JAM.StartCall("wave");
            JAM.SetLicenseContext();
            IntPtr builder;
            int ex = JA_ASSEMBLY_create_load_interpart_data_builder(JAM.Lookup(this.Tag), out builder);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (LoadInterpartDataBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        public CreateNewComponentBuilder CreateNewComponentBuilder()
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            IntPtr builder;
            int ex = JA_ASSEMBLY_create_new_component_builder(JAM.Lookup(this.Tag), out builder);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (CreateNewComponentBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        public ConstraintDisplayBuilder CreateConstraintDisplayBuilder()
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            IntPtr builder;
            int ex = JA_ASSEMBLY_create_constraint_display_builder(JAM.Lookup(this.Tag), out builder);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (ConstraintDisplayBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        public MakeUniquePartBuilder CreateMakeUniquePartBuilder()
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            IntPtr builder;
            int ex = JA_ASSEMBLY_create_make_unique_part_builder(JAM.Lookup(this.Tag), out builder);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (MakeUniquePartBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        public ClearanceAnalysisBuilder CreateClearanceAnalysisBuilder(ClearanceSet clearanceSet)
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            IntPtr builder;
            // A null clearance set is sent as Tag.Null instead of throwing, which leaves the
            // native side to decide how to handle an absent set.
            Tag clearanceSetTag = clearanceSet == null ? Tag.Null : clearanceSet.Tag;
            int ex = JA_ASSEMBLY_create_clearance_analysis_builder(JAM.Lookup(this.Tag), clearanceSetTag, out builder);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (ClearanceAnalysisBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        public AddComponentBuilder CreateAddComponentBuilder()
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            IntPtr builder;
            int ex = JA_ASSEMBLY_create_add_component_builder(JAM.Lookup(this.Tag), out builder);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (AddComponentBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary>
        /// This factory and CreateNewComponentBuilder call separate native entry points and return
        /// different builder types.
        /// </summary>
        public CreateComponentBuilder CreateCreateComponentBuilder()
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            IntPtr builder;
            int ex = JA_ASSEMBLY_create_create_component_builder(JAM.Lookup(this.Tag), out builder);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (CreateComponentBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary>
        /// Builds a reflect builder with the owning part as destination, together with the given
        /// source part and destination occurrence.
        /// </summary>
        public ReflectComponentBuilder CreateReflectComponentBuilder(Part sourcePart, Component destinationPartOcc)
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            IntPtr builder;
            // The source part crosses as a pointer, so a null one maps to IntPtr.Zero, while the
            // occurrence crosses as a tag, so a null one maps to Tag.Null; managed code rejects
            // neither null.
            IntPtr sourcePartPtr = sourcePart == null ? IntPtr.Zero : JAM.Lookup(sourcePart.Tag);
            Tag destinationPartOccTag = destinationPartOcc == null ? Tag.Null : destinationPartOcc.Tag;
            // Arguments follow the native declaration: destination part, then source part, then
            // destination occurrence. Swapping the first two would still compile, because both are
            // IntPtr.
            int ex = JA_ASSEMBLY_create_reflect_component_builder(JAM.Lookup(this.Tag), sourcePartPtr, destinationPartOccTag, out builder);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (ReflectComponentBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        public SimplifyBuilder CreateSimplifyBuilder()
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            IntPtr builder;
            // Like the hide factory, the simplify entry point takes this.Tag directly.
            int ex = JA_ASSEMBLY_create_simplify_builder(this.Tag, out builder);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (SimplifyBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary>
        /// Works like CreateSimplifyBuilder but also hands a context component to the native side.
        /// </summary>
        public SimplifyBuilder CreateSimplifyBuilderWithContextComponent(Component contextComponent)
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            IntPtr builder;
            // A null context component is sent as Tag.Null rather than rejected.
            Tag contextComponentTag = contextComponent == null ? Tag.Null : contextComponent.Tag;
            int ex = JA_ASSEMBLY_create_simplify_builder_with_context_component(this.Tag, contextComponentTag, out builder);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (SimplifyBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }
    }
}
