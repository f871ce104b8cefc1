using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Layout2d
{
    /// <summary>
    /// Wraps one link between a 2D layout and a 3D assembly. Every getter and setter makes a native
    /// call on the underlying object and throws NXException on any nonzero status, so no value is
    /// cached on the managed side.
    /// </summary>
    public class AssemblyRelation : NXObject
    {
        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_ASSEMBLY_RELATION_get_prototype_inferred", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_ASSEMBLY_RELATION_get_prototype_inferred(IntPtr relation, [MarshalAs(UnmanagedType.U1)] out bool inferred);

        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_ASSEMBLY_RELATION_get_associative", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_ASSEMBLY_RELATION_get_associative(IntPtr relation, [MarshalAs(UnmanagedType.U1)] out bool associative);

        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_ASSEMBLY_RELATION_set_associative", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_ASSEMBLY_RELATION_set_associative(IntPtr relation, bool associative);

        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_ASSEMBLY_RELATION_get_prototype_file_spec", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_ASSEMBLY_RELATION_get_prototype_file_spec(IntPtr relation, out IntPtr fileSpec);

        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_ASSEMBLY_RELATION_set_prototype_file_spec", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_ASSEMBLY_RELATION_set_prototype_file_spec(IntPtr relation, IntPtr fileSpec);

        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_ASSEMBLY_RELATION_get_sync_content", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_ASSEMBLY_RELATION_get_sync_content(IntPtr relation, [MarshalAs(UnmanagedType.U1)] out bool syncContent);

        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_ASSEMBLY_RELATION_set_sync_content", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_ASSEMBLY_RELATION_set_sync_content(IntPtr relation, bool syncContent);

        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_ASSEMBLY_RELATION_get_sync_structure", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_ASSEMBLY_RELATION_get_sync_structure(IntPtr relation, [MarshalAs(UnmanagedType.U1)] out bool syncStructure);

        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_ASSEMBLY_RELATION_set_sync_structure", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_ASSEMBLY_RELATION_set_sync_structure(IntPtr relation, bool syncStructure);

        protected internal AssemblyRelation() { }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Reports whether the prototype was inferred rather than set through PrototypeFileSpec.
        /// This is a read only query, with no matching setter.
        /// </summary>
        public bool GetPrototypeInferred()
        {
            JAM.StartCall();

            bool inferred;
            // Methods on AssemblyRelation map base.Tag through JAM.Lookup before the call.
            // Component passes its Tag to native code directly instead.
            int result = JA_LAYOUT2D_ASSEMBLY_RELATION_get_prototype_inferred(JAM.Lookup(base.Tag), out inferred);
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return inferred;
        }

        public bool Associative
        {
            get
            {
                JAM.StartCall();

                bool associative;
                int result = JA_LAYOUT2D_ASSEMBLY_RELATION_get_associative(JAM.Lookup(base.Tag), out associative);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }

                return associative;
            }

            set
            {
                JAM.StartCall();

                bool associative = value;

                int result = JA_LAYOUT2D_ASSEMBLY_RELATION_set_associative(JAM.Lookup(base.Tag), associative);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        public string PrototypeFileSpec
        {
            get
            {
                JAM.StartCall();

                IntPtr fileSpec;
                int result = JA_LAYOUT2D_ASSEMBLY_RELATION_get_prototype_file_spec(JAM.Lookup(base.Tag), out fileSpec);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }

                // Unlike the Component name and path getters, this one decodes with the locale
                // conversion, which pairs with the locale encoding used by the setter.
                return JAM.ToStringFromLocale(fileSpec);
            }

            set
            {
                JAM.StartCall();

                // The managed string is converted to a native buffer that this setter owns and
                // must free itself.
                IntPtr fileSpec = JAM.ToLocaleString(value);

                int result = JA_LAYOUT2D_ASSEMBLY_RELATION_set_prototype_file_spec(JAM.Lookup(base.Tag), fileSpec);
                // The locale string is freed right after the native call and before the result
                // check, so it is released whether or not the call failed. Moving this below the
                // throw would skip it on error.
                JAM.FreeLocaleString(fileSpec);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        public bool SyncContent
        {
            get
            {
                JAM.StartCall();

                bool syncContent;
                int result = JA_LAYOUT2D_ASSEMBLY_RELATION_get_sync_content(JAM.Lookup(base.Tag), out syncContent);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }

                return syncContent;
            }

            set
            {
                JAM.StartCall();

                bool syncContent = value;

                int result = JA_LAYOUT2D_ASSEMBLY_RELATION_set_sync_content(JAM.Lookup(base.Tag), syncContent);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        public bool SyncStructure
        {
            get
            {
                JAM.StartCall();

                bool syncStructure;
                int result = JA_LAYOUT2D_ASSEMBLY_RELATION_get_sync_structure(JAM.Lookup(base.Tag), out syncStructure);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }

                return syncStructure;
            }

            set
            {
                JAM.StartCall();

                bool syncStructure = value;

                int result = JA_LAYOUT2D_ASSEMBLY_RELATION_set_sync_structure(JAM.Lookup(base.Tag), syncStructure);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
    }

    /// <summary>
    /// Builder that gathers the assembly relations and the sync direction for an associative
    /// assembly. The relations returned are live objects from the object manager, not copies.
    /// </summary>
    public class AssociativeAssemblyBuilder : Builder
    {
        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_ASSOCIATIVE_ASSEMBLY_BUILDER_get_assembly_relations", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_ASSOCIATIVE_ASSEMBLY_BUILDER_get_assembly_relations(IntPtr builder, out int nRelations, out IntPtr relations);

        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_ASSOCIATIVE_ASSEMBLY_BUILDER_reset_assembly_relations", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_ASSOCIATIVE_ASSEMBLY_BUILDER_reset_assembly_relations(IntPtr builder);

        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_ASSOCIATIVE_ASSEMBLY_BUILDER_get_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_ASSOCIATIVE_ASSEMBLY_BUILDER_get_direction(IntPtr builder, out UpdateDirection direction);

        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_ASSOCIATIVE_ASSEMBLY_BUILDER_set_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_ASSOCIATIVE_ASSEMBLY_BUILDER_set_direction(IntPtr builder, UpdateDirection direction);

        protected internal AssociativeAssemblyBuilder() { }

        internal new void initialize()
        {
            base.initialize();
        }

        public unsafe AssemblyRelation[] GetAssemblyRelations()
        {
            // Builder calls start under the nx_layout context, while the AssemblyRelation calls
            // start with no context name.
            JAM.StartCall("nx_layout");

            int nRelations;
            IntPtr relations = IntPtr.Zero;
            int result = JA_LAYOUT2D_ASSOCIATIVE_ASSEMBLY_BUILDER_get_assembly_relations(JAM.Lookup(base.Tag), out nRelations, out relations);
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            AssemblyRelation[] list = new AssemblyRelation[nRelations];
            for (int ii = 0; ii < nRelations; ii++)
            {
                // Each element is a raw pointer-sized handle read straight out of the native
                // array, which must be mapped through JAM.Lookup before NXObjectManager can
                // resolve it. If nRelations is zero the loop never runs and an empty array is
                // returned.
                list[ii] = (AssemblyRelation)NXObjectManager.Get(JAM.Lookup(*((IntPtr*)relations + ii)));
            }
            // The native array is released only after every handle has been copied into the
            // managed list. Reading it after this call would touch freed memory. If the loop
            // throws, this line is skipped.
            JAM.SMFree(relations);

            return list;
        }

        /// <summary>
        /// Clears the relations held by the builder through the native call; relation objects
        /// fetched earlier may no longer reflect the builder's state.
        /// </summary>
        public void ResetAssemblyRelations()
        {
            JAM.StartCall("nx_layout");

            int result = JA_LAYOUT2D_ASSOCIATIVE_ASSEMBLY_BUILDER_reset_assembly_relations(JAM.Lookup(base.Tag));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        public UpdateDirection Direction
        {
            get
            {
                JAM.StartCall("nx_layout");

                UpdateDirection direction;
                int result = JA_LAYOUT2D_ASSOCIATIVE_ASSEMBLY_BUILDER_get_direction(JAM.Lookup(base.Tag), out direction);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }

                return direction;
            }

            set
            {
                JAM.StartCall("nx_layout");

                UpdateDirection direction = value;

                int result = JA_LAYOUT2D_ASSOCIATIVE_ASSEMBLY_BUILDER_set_direction(JAM.Lookup(base.Tag), direction);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// The numeric values must match what the native direction functions expect, since the enum
        /// is marshalled by value.
        /// </summary>
        public enum UpdateDirection
        {
            LayoutToAssembly = 0,
            AssemblyToLayout = 1,
        }       
    }

    /// <summary>
    /// A 2D layout component. Every member makes a native call on the component's tag and turns a
    /// nonzero status into an NXException.
    /// </summary>
    public partial class Component : DisplayableObject
    {
#if NXOPEN_REPEAT // repeat: Component.JA_LAYOUT2D_COMPONENT_activate is built from its other declaration in this class
        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_COMPONENT_activate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_COMPONENT_activate(Tag component);
#endif

#if NXOPEN_REPEAT // repeat: Component.JA_LAYOUT2D_COMPONENT_deactivate is built from its other declaration in this class
        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_COMPONENT_deactivate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_COMPONENT_deactivate(Tag component);
#endif

#if NXOPEN_REPEAT // repeat: Component.JA_LAYOUT2D_COMPONENT_update is built from its other declaration in this class
        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_COMPONENT_update", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_COMPONENT_update(Tag component);
#endif

#if NXOPEN_REPEAT // repeat: Component.JA_LAYOUT2D_COMPONENT_exit_activate is built from its other declaration in this class
        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_COMPONENT_exit_activate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_COMPONENT_exit_activate(Tag component);
#endif

#if NXOPEN_REPEAT // repeat: Component.JA_LAYOUT2D_COMPONENT_get_members is built from its other declaration in this class
        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_COMPONENT_get_members", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_COMPONENT_get_members(Tag component, Layout2dComponentMemberType memberType, out int membersCount, out IntPtr members);
#endif

#if NXOPEN_REPEAT // repeat: Component.JA_LAYOUT2D_COMPONENT_transform is built from its other declaration in this class
        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_COMPONENT_transform", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_COMPONENT_transform(Tag component, ref Matrix3x3 rotation, ref Vector3d translation);
#endif

#if NXOPEN_REPEAT // repeat: Component.JA_LAYOUT2D_COMPONENT_set_transform is built from its other declaration in this class
        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_COMPONENT_set_transform", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_COMPONENT_set_transform(Tag component, ref Matrix3x3 rotation, ref Vector3d translation);
#endif

#if NXOPEN_REPEAT // repeat: Component.JA_LAYOUT2D_COMPONENT_get_transform is built from its other declaration in this class
        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_COMPONENT_get_transform", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_COMPONENT_get_transform(Tag component, out Matrix3x3 rotation, out Vector3d translation);
#endif

#if NXOPEN_REPEAT // repeat: Component.JA_LAYOUT2D_COMPONENT_add_existing_curves is built from its other declaration in this class
        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_COMPONENT_add_existing_curves", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_COMPONENT_add_existing_curves(Tag component, int curvesCount, Tag[] curves);
#endif

#if NXOPEN_REPEAT // repeat: Component.JA_LAYOUT2D_COMPONENT_get_definition is built from its other declaration in this class
        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_COMPONENT_get_definition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_COMPONENT_get_definition(Tag component, out Tag definition);
#endif

#if NXOPEN_REPEAT // repeat: Component.JA_LAYOUT2D_COMPONENT_get_anchor_point is built from its other declaration in this class
        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_COMPONENT_get_anchor_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_COMPONENT_get_anchor_point(Tag component, [MarshalAs(UnmanagedType.U1)] out bool isAnchorPointExist, out Point3d anchorPoint);
#endif

#if NXOPEN_REPEAT // repeat: Component.JA_LAYOUT2D_COMPONENT_get_definition_name is built from its other declaration in this class
        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_COMPONENT_get_definition_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_COMPONENT_get_definition_name(Tag component, out IntPtr definitionName);
#endif

#if NXOPEN_REPEAT // repeat: Component.JA_LAYOUT2D_COMPONENT_get_definition_path is built from its other declaration in this class
        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_COMPONENT_get_definition_path", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_COMPONENT_get_definition_path(Tag component, out IntPtr definitionPath);
#endif

#if NXOPEN_REPEAT // repeat: Component.JA_LAYOUT2D_COMPONENT_get_definition_location is built from its other declaration in this class
        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_COMPONENT_get_definition_location", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_COMPONENT_get_definition_location(Tag component, out Layout2dDefinitionLocation location);
#endif

#if NXOPEN_REPEAT // repeat: Component.JA_LAYOUT2D_COMPONENT_activate_in_isolation is built from its other declaration in this class
        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_COMPONENT_activate_in_isolation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_COMPONENT_activate_in_isolation(Tag component, out Tag internalSketch);
#endif

#if NXOPEN_REPEAT // repeat: Component.JA_LAYOUT2D_COMPONENT_get_is_active is built from its other declaration in this class
        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_COMPONENT_get_is_active", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_COMPONENT_get_is_active(Tag component, [MarshalAs(UnmanagedType.U1)] out bool active);
#endif

#if NXOPEN_REPEAT // repeat: Component.JA_LAYOUT2D_COMPONENT_get_lock_update_status is built from its other declaration in this class
        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_COMPONENT_get_lock_update_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_COMPONENT_get_lock_update_status(Tag component, [MarshalAs(UnmanagedType.U1)] out bool @lock);
#endif

#if NXOPEN_REPEAT // repeat: Component.JA_LAYOUT2D_COMPONENT_set_lock_update_status is built from its other declaration in this class
        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_COMPONENT_set_lock_update_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_COMPONENT_set_lock_update_status(Tag component, bool @lock);
#endif

#if NXOPEN_REPEAT // repeat: Component.Component is built from its other declaration in this class
        protected internal Component() { }
#endif

#if NXOPEN_REPEAT // repeat: Component.initialize is built from its other declaration in this class
        internal new void initialize()
        {
            base.initialize();
        }
#endif

#if NXOPEN_REPEAT // repeat: Component.Activate is built from its other declaration in this class
        /// <summary>
        /// Activate, Deactivate, ExitActivate and Update each act only through a native call; any
        /// ordering rules between them are enforced on the native side and reported as exceptions.
        /// </summary>
        public void Activate()
        {
            JAM.StartCall("nx_layout");

            int result = JA_LAYOUT2D_COMPONENT_activate(base.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: Component.Deactivate is built from its other declaration in this class
        public void Deactivate()
        {
            JAM.StartCall("nx_layout");

            int result = JA_LAYOUT2D_COMPONENT_deactivate(base.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: Component.Update is built from its other declaration in this class
        public void Update()
        {
            JAM.StartCall("nx_layout");

            int result = JA_LAYOUT2D_COMPONENT_update(base.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: Component.ExitActivate is built from its other declaration in this class
        public void ExitActivate()
        {
            JAM.StartCall("nx_layout");

            int result = JA_LAYOUT2D_COMPONENT_exit_activate(base.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: Component.GetMembers is built from its other declaration in this class
        /// <summary>
        /// The member type selects which kind of members the native call returns. members is
        /// assigned only when the call succeeds; on failure the method throws before it is set.
        /// </summary>
        public void GetMembers(Layout2dComponentMemberType memberType, out DisplayableObject[] members)
        {
            JAM.StartCall("nx_layout");

            int membersCount;
            IntPtr membersPtr = IntPtr.Zero;
            int result = JA_LAYOUT2D_COMPONENT_get_members(base.Tag, memberType, out membersCount, out membersPtr);
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            // Conversion of the native count and buffer into typed managed objects is left to
            // JAM.ToObjectArray; no explicit free appears here, unlike GetAssemblyRelations.
            members = (DisplayableObject[])JAM.ToObjectArray(typeof(DisplayableObject), membersCount, membersPtr);
        }
#endif

#if NXOPEN_REPEAT // repeat: Component.Transform is built from its other declaration in this class
        /// <summary>
        /// The rotation and translation are applied relative to the component's current placement.
        /// SetTransform, by contrast, replaces the placement outright. Both pass the structs by
        /// ref, so the native side reads the caller's copies.
        /// </summary>
        public void Transform(Matrix3x3 rotation, Vector3d translation)
        {
            JAM.StartCall("nx_layout");

            int result = JA_LAYOUT2D_COMPONENT_transform(base.Tag, ref rotation, ref translation);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: Component.SetTransform is built from its other declaration in this class
        public void SetTransform(Matrix3x3 rotation, Vector3d translation)
        {
            JAM.StartCall("nx_layout");

            int result = JA_LAYOUT2D_COMPONENT_set_transform(base.Tag, ref rotation, ref translation);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: Component.GetTransform is built from its other declaration in this class
        /// <summary>
        /// rotation and translation are written by the native call. If the call fails, the method
        /// throws and the caller must not use them.
        /// </summary>
        public void GetTransform(out Matrix3x3 rotation, out Vector3d translation)
        {
            JAM.StartCall("nx_layout");

            int result = JA_LAYOUT2D_COMPONENT_get_transform(base.Tag, out rotation, out translation);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: Component.AddExistingCurves is built from its other declaration in this class
        public void AddExistingCurves(DisplayableObject[] curves)
        {
            JAM.StartCall("nx_layout");

            // curves must not be null, since its Length is read before any native call. The count
            // passed is the managed length, so it always matches the tag array built from the same
            // input.
            int result = JA_LAYOUT2D_COMPONENT_add_existing_curves(base.Tag, curves.Length, JAM.ToTagArray(curves));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: Component.GetDefinition is built from its other declaration in this class
        /// <summary>
        /// The definition tag is cast to ComponentDefinition. If the object manager returns some
        /// other type, the cast throws InvalidCastException.
        /// </summary>
        public ComponentDefinition GetDefinition()
        {
            JAM.StartCall("nx_layout");

            Tag definition;
            int result = JA_LAYOUT2D_COMPONENT_get_definition(base.Tag, out definition);
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (ComponentDefinition)NXObjectManager.Get(definition);
        }
#endif

#if NXOPEN_REPEAT // repeat: Component.GetAnchorPoint is built from its other declaration in this class
        public bool GetAnchorPoint(out Point3d anchorPoint)
        {
            JAM.StartCall("nx_layout");

            bool anchorPointExists;
            // The anchor point is filled in even when the component has none; callers should rely
            // on it only when this method returns true.
            int result = JA_LAYOUT2D_COMPONENT_get_anchor_point(base.Tag, out anchorPointExists, out anchorPoint);
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            // A true result means anchorPoint holds a real anchor for this component.
            return anchorPointExists;
        }
#endif

#if NXOPEN_REPEAT // repeat: Component.GetDefinitionName is built from its other declaration in this class
        public string GetDefinitionName()
        {
            JAM.StartCall("nx_layout");

            IntPtr definitionName;
            int result = JA_LAYOUT2D_COMPONENT_get_definition_name(base.Tag, out definitionName);
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            // This getter decodes with the text conversion, not the locale conversion used for
            // PrototypeFileSpec. The two must stay matched to how the native side encodes each
            // string.
            return JAM.ToStringFromText(definitionName);
        }
#endif

#if NXOPEN_REPEAT // repeat: Component.GetDefinitionPath is built from its other declaration in this class
        public string GetDefinitionPath()
        {
            JAM.StartCall("nx_layout");

            IntPtr definitionPath;
            int result = JA_LAYOUT2D_COMPONENT_get_definition_path(base.Tag, out definitionPath);
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return JAM.ToStringFromText(definitionPath);
        }
#endif

#if NXOPEN_REPEAT // repeat: Component.GetDefinitionLocation is built from its other declaration in this class
        public Layout2dDefinitionLocation GetDefinitionLocation()
        {
            JAM.StartCall("nx_layout");

            Layout2dDefinitionLocation location;
            int result = JA_LAYOUT2D_COMPONENT_get_definition_location(base.Tag, out location);
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return location;
        }
#endif

#if NXOPEN_REPEAT // repeat: Component.ActivateInIsolation is built from its other declaration in this class
        public Sketch ActivateInIsolation()
        {
            JAM.StartCall("nx_layout");

            Tag internalSketch;
            int result = JA_LAYOUT2D_COMPONENT_activate_in_isolation(base.Tag, out internalSketch);
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            // The sketch returned here comes from the isolation activation and is resolved through
            // the object manager like other tag results.
            return (Sketch)NXObjectManager.Get(internalSketch);
        }
#endif

#if NXOPEN_REPEAT // repeat: Component.IsActive is built from its other declaration in this class
        public bool IsActive
        {
            get
            {
                // This getter starts the call under the drafting context, not nx_layout like the
                // other Component members.
                JAM.StartCall("drafting");

                bool active;
                int result = JA_LAYOUT2D_COMPONENT_get_is_active(base.Tag, out active);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }

                return active;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: Component.LockUpdateStatus is built from its other declaration in this class
        public bool LockUpdateStatus
        {
            get
            {
                // The lock getter starts its call under drafting, while the setter below uses
                // nx_layout, so reads and writes of this property go through different contexts.
                JAM.StartCall("drafting");

                bool status;
                int result = JA_LAYOUT2D_COMPONENT_get_lock_update_status(base.Tag, out status);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }

                return status;
            }

            set
            {
                JAM.StartCall("nx_layout");

                bool @lock = value;
                int result = JA_LAYOUT2D_COMPONENT_set_lock_update_status(base.Tag, @lock);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
#endif
   }
}
