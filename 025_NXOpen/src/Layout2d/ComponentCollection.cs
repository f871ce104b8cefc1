/*
 * Exposes the layout components of one part as an enumerable collection and forwards every
 * operation to native entry points in liblayout2dja. Enumeration runs through the base collection,
 * which calls EnumerateMoveNext with the owning part's tag, and ToArray drains that enumeration
 * into a typed array. Every other method repeats one sequence: start the call, set the license
 * context, call the native routine with the part's tag, throw an NXException built from any
 * nonzero status, and otherwise map the returned tag or pointer to its managed object.
 * OrderManagers stays null until initialize has run.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Layout2d;
using NXOpen.Drawings;
namespace NXOpen.Layout2d
{
    /// <summary>
    /// Keeps no list of components of its own; its only fields are the owning part and the order
    /// manager, and every query or edit is resolved by native code against the part tag exposed by
    /// Tag.
    /// </summary>
    public class ComponentCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The part whose tag is passed as the context or owning_part argument of every native
        /// call. Only the part-taking constructor sets it; the parameterless one leaves it null.
        /// </summary>
        private NXOpen.Part m_owner;
        // member functions
        protected override int EnumerateMoveNext (ref Tag currentTag, byte[] state)
        {
            // Hands one enumeration step to native code, passing the part tag as context, the
            // current tag by reference so the native routine can replace it, and the state buffer
            // supplied by the base class.
            return ComponentCollectionEnumerate(Tag, ref currentTag, state);
        }
        // member variables
        private NXOpen.Drawings.OrderManager orderManagers;
        /// <summary>
        /// Copies the whole enumeration into a Component array in enumeration order. An empty
        /// collection yields an empty array, not null.
        /// </summary>
        public NXOpen.Layout2d.Component[] ToArray()
        {
            System.Collections.ArrayList collectedObjects = new ArrayList();
            System.Collections.IEnumerator objectEnumerator = this.GetEnumerator();
            try
            {
                while (objectEnumerator.MoveNext())
                {
                    // Each enumerated object is cast to Component, so an object of any other type
                    // raises InvalidCastException and ends the copy; the finally block still runs.
                    NXOpen.Layout2d.Component tempObject = (NXOpen.Layout2d.Component)objectEnumerator.Current;
                    collectedObjects.Add(tempObject);
                }
            }
            finally
            {
                // The non-generic IEnumerator does not itself implement IDisposable, so the
                // enumerator is probed for it and disposed even when MoveNext or the cast throws.
                System.IDisposable disposable = objectEnumerator as System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // ToArray with a Type argument builds a real Component[] rather than object[], which
            // the explicit cast needs in order to succeed.
            return (NXOpen.Layout2d.Component[])(collectedObjects.ToArray(typeof(NXOpen.Layout2d.Component)));
        }
        // construction and destruction methods
        protected internal ComponentCollection (NXOpen.Part owner)
        {
            // Stores the owner whose tag every native call in this class will use.
            m_owner = owner;
        }
        /// <summary>
        /// Leaves m_owner unset. Tag reads m_owner.Tag directly, so the native calls below need an
        /// instance that was built with an owning part.
        /// </summary>
        protected internal ComponentCollection ()
        {
        }
        /// <summary>
        /// Native enumeration step, resolved from liblayout2dja with the C calling convention. The
        /// byte array is passed to native code as a pointer to its contents.
        /// </summary>
        [DllImport ("liblayout2dja", EntryPoint="XJA_ComponentCollection_enumerate", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int ComponentCollectionEnumerate
        (
            Tag context,
            ref Tag tag,
            byte[] state
        );
        /// <summary>
        /// Returns the owning part's tag, not a tag of the collection itself. This value is the
        /// first argument of every native call in the class.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        internal void initialize ()
        {
            // Base initialization runs first. The order manager is then created with this
            // collection as its owner and initialized in turn, and until that happens
            // OrderManagers returns null.
            base.initialize();
            orderManagers = new NXOpen.Drawings.OrderManager(this);
            orderManagers.initialize();
        }
        // member properties
        public NXOpen.Drawings.OrderManager OrderManagers
        {
            get
            {
                return orderManagers;
            }
        }
        // member functions
        /// <summary>
        /// Returns the <see cref="NXOpen.Layout2d.Component" /> object whose journal identifier matches
        /// <paramref name="journalIdentifier" />.
        /// </summary>
        public NXOpen.Layout2d.Component FindObject (string journalIdentifier)
        {
            // Unlike every other method here, this one starts the call without the nx_layout
            // argument.
            JAM.StartCall();
            JAM.SetLicenseContext();
            System.IntPtr journalIdentifier_str;
            // Converts the managed string to a native text pointer, which must later be released
            // with TextFree.
            journalIdentifier_str = JAM.ToText(journalIdentifier);
            NXOpen.Tag found;
            int inform = JA_LAYOUT2D_COMPONENT_COLLECTION_find_object(this.Tag, journalIdentifier_str, out found);
            // The text is freed right after the native call and before the status check, so it is
            // released whether the lookup succeeds or fails.
            JAM.TextFree(journalIdentifier_str);
            if (inform != 0)
            {
                // Any nonzero status becomes an NXException built from that code. Zero is the only
                // value treated as success.
                throw NXException.Create(inform);
            }
            // Maps the found tag to its managed object and casts it to Component. A found object
            // of another type would throw InvalidCastException.
            return (NXOpen.Layout2d.Component) NXObjectManager.Get( found );
        }
        /// <summary>
        /// The identifier crosses as the raw text pointer made by JAM.ToText, and the match comes
        /// back as a tag through the out parameter.
        /// </summary>
        [DllImport ("liblayout2dja", EntryPoint="XJA_LAYOUT2D_COMPONENT_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_COMPONENT_COLLECTION_find_object
        (
            NXOpen.Tag obj,
            System.IntPtr journalIdentifier,
            out NXOpen.Tag found
        );
        /// <summary>
        /// Creates a <see cref="NXOpen.Layout2d.DefineComponentBuilder" />
        /// </summary>
        public NXOpen.Layout2d.DefineComponentBuilder CreateDefineComponentBuilder (NXOpen.Layout2d.Component component)
        {
            // Starts the call with the nx_layout argument and sets the license context before any
            // native work. Every builder factory below keeps this same order.
            JAM.StartCall("nx_layout");
            JAM.SetLicenseContext();
            System.IntPtr builder;
            // A null component is sent as Tag.Null rather than raising an exception here, so the
            // native routine receives the request with no component.
            int inform = JA_LAYOUT2D_COMPONENT_COLLECTION_create_define_component_builder(this.Tag, (component == null) ? NXOpen.Tag.Null : component.Tag, out builder);
            if (inform != 0)
            {
                throw NXException.Create(inform);
            }
            // The native routine returns a raw pointer. JAM.Lookup turns it into a tag,
            // NXObjectManager.Get turns the tag into a managed object, and the cast fixes the
            // builder type; a mismatch would throw InvalidCastException.
            return (NXOpen.Layout2d.DefineComponentBuilder) NXObjectManager.Get(JAM.Lookup(builder));
        }
        [DllImport ("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_COMPONENT_COLLECTION_create_define_component_builder", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_COMPONENT_COLLECTION_create_define_component_builder
        (
            NXOpen.Tag owning_part,
            NXOpen.Tag component,
            out System.IntPtr builder
        );
        /// <summary>
        /// Port to OpenC LAYOUT2D_COMPONENT_COLLECTION_create_insert_component_builder()
        /// </summary>
        /// <returns>The builder</returns>
        public NXOpen.Layout2d.InsertComponentBuilder CreateInsertComponentBuilder ()
        {
            JAM.StartCall("nx_layout");
            JAM.SetLicenseContext();
            System.IntPtr builder;
            // Only the part tag is passed. Unlike CreateDefineComponentBuilder, this factory takes
            // no component argument.
            int inform = JA_LAYOUT2D_COMPONENT_COLLECTION_create_insert_component_builder(this.Tag, out builder);
            if (inform != 0)
            {
                throw NXException.Create(inform);
            }
            // The collection keeps no reference to the builders it returns; each call produces
            // whatever object the lookup chain yields for the new pointer.
            return (NXOpen.Layout2d.InsertComponentBuilder) NXObjectManager.Get(JAM.Lookup(builder));
       }
        [DllImport ("liblayout2dja", EntryPoint="XJA_LAYOUT2D_COMPONENT_COLLECTION_create_insert_component_builder", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_COMPONENT_COLLECTION_create_insert_component_builder
        (
            NXOpen.Tag owning_part,
            out System.IntPtr builder
        );
        /// <summary>
        /// Port to OpenC LAYOUT2D_COMPONENT_COLLECTION_create_replace_component_builder()
        /// </summary>
        /// <returns>The builder</returns>
        public NXOpen.Layout2d.ReplaceComponentBuilder CreateReplaceComponentBuilder ()
        {
            JAM.StartCall("nx_layout");
            JAM.SetLicenseContext();
            System.IntPtr builder;
            int inform = JA_LAYOUT2D_COMPONENT_COLLECTION_create_replace_component_builder(this.Tag, out builder);
            if (inform != 0)
            {
                throw NXException.Create(inform);
            }
            // On a nonzero status the exception is thrown before the pointer is looked up, so a
            // failed call never reaches JAM.Lookup.
            return (NXOpen.Layout2d.ReplaceComponentBuilder) NXObjectManager.Get(JAM.Lookup(builder));
       }
        [DllImport ("liblayout2dja", EntryPoint="XJA_LAYOUT2D_COMPONENT_COLLECTION_create_replace_component_builder", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_COMPONENT_COLLECTION_create_replace_component_builder
        (
            NXOpen.Tag owning_part,
            out System.IntPtr builder
        );
        /// <summary>
        /// Port to OpenC LAYOUT2D_COMPONENT_COLLECTION_create_smash_component_builder()
        /// </summary>
        /// <returns>The builder</returns>
        public NXOpen.Layout2d.SmashComponentBuilder CreateSmashComponentBuilder ()
        {
            JAM.StartCall("nx_layout");
            JAM.SetLicenseContext();
            System.IntPtr builder;
            // Shares the single-argument pattern of the insert and replace factories: only the
            // owning part's tag is sent to native code.
            int inform = JA_LAYOUT2D_COMPONENT_COLLECTION_create_smash_component_builder(this.Tag, out builder);
            if (inform != 0)
            {
                throw NXException.Create(inform);
            }
            return (NXOpen.Layout2d.SmashComponentBuilder) NXObjectManager.Get(JAM.Lookup(builder));
       }
        [DllImport ("liblayout2dja", EntryPoint="XJA_LAYOUT2D_COMPONENT_COLLECTION_create_smash_component_builder", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_COMPONENT_COLLECTION_create_smash_component_builder
        (
            NXOpen.Tag owning_part,
            out System.IntPtr builder
        );
        /// <summary>
        /// Port to OpenC LAYOUT2D_COMPONENT_COLLECTION_create_make_component_unique_builder()
        /// </summary>
        /// <returns>The builder</returns>
        public NXOpen.Layout2d.MakeComponentUniqueBuilder CreateMakeComponentUniqueBuilder ()
        {
            JAM.StartCall("nx_layout");
            JAM.SetLicenseContext();
            System.IntPtr builder;
            // The native routine writes the builder pointer through the out parameter; it is read
            // only after a zero status.
            int inform = JA_LAYOUT2D_COMPONENT_COLLECTION_create_make_component_unique_builder(this.Tag, out builder);
            if (inform != 0)
            {
                throw NXException.Create(inform);
            }
            return (NXOpen.Layout2d.MakeComponentUniqueBuilder) NXObjectManager.Get(JAM.Lookup(builder));
       }
        [DllImport ("liblayout2dja", EntryPoint="XJA_LAYOUT2D_COMPONENT_COLLECTION_create_make_component_unique_builder", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_COMPONENT_COLLECTION_create_make_component_unique_builder
        (
            NXOpen.Tag owning_part,
            out System.IntPtr builder
        );
        /// <summary>
        /// Port to OpenC LAYOUT2D_COMPONENT_COLLECTION_create_define_component_anchor_point_builder()
        /// </summary>
        /// <returns>The builder</returns>
        public NXOpen.Layout2d.DefineComponentAnchorPointBuilder CreateDefineComponentAnchorPointBuilder ()
        {
            JAM.StartCall("nx_layout");
            JAM.SetLicenseContext();
            System.IntPtr builder;
            // Same start, license, call and check sequence as the other factories; only the entry
            // point and the cast type differ.
            int inform = JA_LAYOUT2D_COMPONENT_COLLECTION_create_define_component_anchor_point_builder(this.Tag, out builder);
            if (inform != 0)
            {
                throw NXException.Create(inform);
            }
            return (NXOpen.Layout2d.DefineComponentAnchorPointBuilder) NXObjectManager.Get(JAM.Lookup(builder));
       }
        [DllImport ("liblayout2dja", EntryPoint="XJA_LAYOUT2D_COMPONENT_COLLECTION_create_define_component_anchor_point_builder", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_COMPONENT_COLLECTION_create_define_component_anchor_point_builder
        (
            NXOpen.Tag owning_part,
            out System.IntPtr builder
        );
        /// <summary>
        /// Port to OpenC LAYOUT2D_COMPONENT_COLLECTION_create_publish_component_builder()
        /// </summary>
        /// <returns>The builder</returns>
        public NXOpen.Layout2d.PublishComponentBuilder CreatePublishComponentBuilder ()
        {
            JAM.StartCall("nx_layout");
            JAM.SetLicenseContext();
            System.IntPtr builder;
            int inform = JA_LAYOUT2D_COMPONENT_COLLECTION_create_publish_component_builder(this.Tag, out builder);
            if (inform != 0)
            {
                throw NXException.Create(inform);
            }
            return (NXOpen.Layout2d.PublishComponentBuilder) NXObjectManager.Get(JAM.Lookup(builder));
       }
        [DllImport ("liblayout2dja", EntryPoint="XJA_LAYOUT2D_COMPONENT_COLLECTION_create_publish_component_builder", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_COMPONENT_COLLECTION_create_publish_component_builder
        (
            NXOpen.Tag owning_part,
            out System.IntPtr builder
        );
        /// <summary>
        /// Port to OpenC LAYOUT2D_COMPONENT_COLLECTION_create_new_component_builder()
        /// </summary>
        /// <returns>The builder</returns>
        public NXOpen.Layout2d.NewComponentBuilder CreateNewComponentBuilder ()
        {
            JAM.StartCall("nx_layout");
            JAM.SetLicenseContext();
            System.IntPtr builder;
            // The status code alone decides success. A zero status with any pointer goes straight
            // to the lookup chain.
            int inform = JA_LAYOUT2D_COMPONENT_COLLECTION_create_new_component_builder(this.Tag, out builder);
            if (inform != 0)
            {
                throw NXException.Create(inform);
            }
            return (NXOpen.Layout2d.NewComponentBuilder) NXObjectManager.Get(JAM.Lookup(builder));
       }
        [DllImport ("liblayout2dja", EntryPoint="XJA_LAYOUT2D_COMPONENT_COLLECTION_create_new_component_builder", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_COMPONENT_COLLECTION_create_new_component_builder
        (
            NXOpen.Tag owning_part,
            out System.IntPtr builder
        );
        /// <summary>
        /// Port to OpenC LAYOUT2D_COMPONENT_COLLECTION_delete_components()
        /// </summary>
        /// <param name="components">
        /// The components to delete
        /// </param>
        public void DeleteComponents (NXOpen.Layout2d.Component[] components)
        {
            // Starting the call and setting the license context come before the array is read, so
            // both have already run when a null array fails on Length.
            JAM.StartCall("nx_layout");
            JAM.SetLicenseContext();
            // components.Length is read as the call's arguments are evaluated, so a null array
            // throws NullReferenceException before any native work, and an empty array sends a
            // count of zero. The count and the tag array come from the same array, so they always
            // agree.
            int inform = JA_LAYOUT2D_COMPONENT_COLLECTION_delete_components(this.Tag, components.Length, JAM.ToTagArray(components));
            if (inform != 0)
            {
                throw NXException.Create(inform);
            }
        }
        /// <summary>
        /// The count travels separately because the native side receives only a pointer to the
        /// first tag of the array.
        /// </summary>
        [DllImport ("liblayout2dja", EntryPoint="XJA_LAYOUT2D_COMPONENT_COLLECTION_delete_components", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_COMPONENT_COLLECTION_delete_components
        (
            NXOpen.Tag owning_part,
            int num_components,
            NXOpen.Tag[] components
        );
        /// <summary>
        /// Queries whether a displayable object is a component member
        /// </summary>
        /// <param name="disObject">
        /// Displayable object to query
        /// </param>
        /// <returns>
        /// Is the given displayable object a component member?
        /// </returns>
        public bool IsComponentMember (NXOpen.DisplayableObject disObject)
        {
            JAM.StartCall("nx_layout");
            JAM.SetLicenseContext();
            System.Boolean isMember;
            // A null object is sent as Tag.Null rather than being rejected on the managed side.
            int inform = JA_LAYOUT2D_COMPONENT_COLLECTION_is_component_member(this.Tag, (disObject == null) ? NXOpen.Tag.Null : disObject.Tag, out isMember);
            if (inform != 0)
            {
                throw NXException.Create(inform);
            }
            // The flag is returned only after a zero status; on failure the exception replaces it.
            return isMember;
        }
        /// <summary>
        /// The out bool is marshaled as one byte (U1), to match a one-byte native boolean rather
        /// than the default four-byte Win32 BOOL.
        /// </summary>
        [DllImport ("liblayout2dja", EntryPoint="XJA_LAYOUT2D_COMPONENT_COLLECTION_is_component_member", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_COMPONENT_COLLECTION_is_component_member
        (
            NXOpen.Tag owning_part,
            NXOpen.Tag  disObject,
            [MarshalAs(UnmanagedType.U1)]
            out bool  isMember
        );
        /// <summary>
        /// Create a builder to make an assembly from the layout2d components
        /// </summary>
        /// <returns>The builder</returns>
        public NXOpen.Layout2d.AssemblyFromLayout2dBuilder CreateAssemblyFromLayout2dBuilder ()
        {
            JAM.StartCall("nx_layout");
            JAM.SetLicenseContext();
            System.IntPtr builder;
            // Takes no selection of components; only the part tag goes to the native routine.
            int inform = JA_LAYOUT2D_COMPONENT_COLLECTION_create_assembly_from_layout2d_builder(this.Tag, out builder);
            if (inform != 0)
            {
                throw NXException.Create(inform);
            }
            return (NXOpen.Layout2d.AssemblyFromLayout2dBuilder) NXObjectManager.Get(JAM.Lookup(builder));
       }
        [DllImport ("liblayout2dja", EntryPoint="XJA_LAYOUT2D_COMPONENT_COLLECTION_create_assembly_from_layout2d_builder", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_COMPONENT_COLLECTION_create_assembly_from_layout2d_builder
        (
            NXOpen.Tag owning_part,
            out System.IntPtr builder
        );
        /// <summary>
        /// Create reparent component builder
        /// </summary>
        /// <returns>The newly created builder</returns>
        public NXOpen.Layout2d.ReparentComponentBuilder CreateReparentComponentBuilder ()
        {
            JAM.StartCall("nx_layout");
            JAM.SetLicenseContext();
            System.IntPtr builder;
            // Follows the same sequence as the other builder factories: the pointer is resolved
            // only after a zero status.
            int inform = JA_LAYOUT2D_COMPONENT_COLLECTION_create_reparent_component_builder(this.Tag, out builder);
            if (inform != 0)
            {
                throw NXException.Create(inform);
            }
            return (NXOpen.Layout2d.ReparentComponentBuilder) NXObjectManager.Get(JAM.Lookup(builder));
       }
        [DllImport ("liblayout2dja", EntryPoint="XJA_LAYOUT2D_COMPONENT_COLLECTION_create_reparent_component_builder", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_COMPONENT_COLLECTION_create_reparent_component_builder
        (
            NXOpen.Tag owning_part,
            out System.IntPtr builder
        );
        /// <summary>
        /// Port to OpenC LAYOUT2D_COMPONENT_COLLECTION_update_components()
        /// </summary>
        /// <param name="components">
        /// The components to update
        /// </param>
        public void UpdateComponents (NXOpen.Layout2d.Component[] components)
        {
            JAM.StartCall("nx_layout");
            JAM.SetLicenseContext();
            // Same count-and-tags pattern as DeleteComponents. A null array fails on Length before
            // any native work, and an empty array sends zero.
            int inform = JA_LAYOUT2D_COMPONENT_COLLECTION_update_components(this.Tag, components.Length, JAM.ToTagArray(components));
            if (inform != 0)
            {
                throw NXException.Create(inform);
            }
        }
        [DllImport ("liblayout2dja", EntryPoint="XJA_LAYOUT2D_COMPONENT_COLLECTION_update_components", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_COMPONENT_COLLECTION_update_components
        (
            NXOpen.Tag owning_part,
            int num_components,
            NXOpen.Tag[] components
        );
        /// <summary>
        /// Updates the component hierarchy of the displayed counterparts of the given components.
        /// </summary>
        /// <param name="components">
        /// Components that include the hierarchy to update in the displayed component counterparts
        /// </param>
        public void UpdateComponentHierarchy (NXOpen.Layout2d.Component[] components)
        {
            JAM.StartCall("nx_layout");
            JAM.SetLicenseContext();
            // Same count-and-tags pattern again. The components are passed as tags, and the native
            // routine works on their displayed counterparts.
            int inform = JA_LAYOUT2D_COMPONENT_COLLECTION_update_component_hierarchy(this.Tag, components.Length, JAM.ToTagArray(components));
            if (inform != 0)
            {
                throw NXException.Create(inform);
            }
        }
        [DllImport ("liblayout2dja", EntryPoint="XJA_LAYOUT2D_COMPONENT_COLLECTION_update_component_hierarchy", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_COMPONENT_COLLECTION_update_component_hierarchy
        (
            NXOpen.Tag owning_part,
            int num_components,
            NXOpen.Tag[] components
        );
        /// <summary>
        /// Create component from 3d builder
        /// </summary>
        /// <returns>The newly created builder</returns>
        public NXOpen.Layout2d.CreateComponentFrom3DBuilder CreateComponentFrom3dBuilder (NXOpen.View myView)
        {
            JAM.StartCall("nx_layout");
            JAM.SetLicenseContext();
            System.IntPtr builder;
            // A null view is sent as Tag.Null. This is the only factory besides
            // CreateDefineComponentBuilder that passes a second object tag.
            int inform = JA_LAYOUT2D_COMPONENT_COLLECTION_create_component_from_3d_builder(this.Tag, (myView == null) ? NXOpen.Tag.Null : myView.Tag, out builder);
            if (inform != 0)
            {
                throw NXException.Create(inform);
            }
            return (NXOpen.Layout2d.CreateComponentFrom3DBuilder) NXObjectManager.Get(JAM.Lookup(builder));
       }
        [DllImport ("liblayout2dja", EntryPoint="XJA_LAYOUT2D_COMPONENT_COLLECTION_create_component_from_3d_builder", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_COMPONENT_COLLECTION_create_component_from_3d_builder
        (
            NXOpen.Tag owning_part,
            NXOpen.Tag my_view,
            out System.IntPtr builder
        );
        /// <summary>
        /// Create export component hierarchy builder
        /// </summary>
        /// <returns>The newly created builder</returns>
        public NXOpen.Layout2d.ExportComponentHierarchyBuilder CreateExportComponentHierarchyBuilder ()
        {
            JAM.StartCall("nx_layout");
            JAM.SetLicenseContext();
            System.IntPtr builder;
            // Only the part tag is passed; the builder starts without any arguments from the
            // caller.
            int inform = JA_LAYOUT2D_COMPONENT_COLLECTION_create_export_component_hierarchy_builder(this.Tag, out builder);
            if (inform != 0)
            {
                throw NXException.Create(inform);
            }
            return (NXOpen.Layout2d.ExportComponentHierarchyBuilder) NXObjectManager.Get(JAM.Lookup(builder));
       }
        [DllImport ("liblayout2dja", EntryPoint="XJA_LAYOUT2D_COMPONENT_COLLECTION_create_export_component_hierarchy_builder", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_COMPONENT_COLLECTION_create_export_component_hierarchy_builder
        (
            NXOpen.Tag owning_part,
            out System.IntPtr builder
        );
        /// <summary>
        /// Port to J_LAYOUT2D_COMPONENT_COLLECTION_create_associative_assembly_builder()
        /// </summary>
        /// <returns>The builder</returns>
        public NXOpen.Layout2d.AssociativeAssemblyBuilder CreateAssociativeAssemblyBuilder ()
        {
            JAM.StartCall("nx_layout");
            JAM.SetLicenseContext();
            System.IntPtr builder;
            // Same factory sequence as the others; the cast fixes the returned object as
            // AssociativeAssemblyBuilder.
            int inform = JA_LAYOUT2D_COMPONENT_COLLECTION_create_associative_assembly_builder(this.Tag, out builder);
            if (inform != 0)
            {
                throw NXException.Create(inform);
            }
            return (NXOpen.Layout2d.AssociativeAssemblyBuilder) NXObjectManager.Get(JAM.Lookup(builder));
       }
        [DllImport ("liblayout2dja", EntryPoint="XJA_LAYOUT2D_COMPONENT_COLLECTION_create_associative_assembly_builder", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_COMPONENT_COLLECTION_create_associative_assembly_builder
        (
            NXOpen.Tag owning_part,
            out System.IntPtr builder
        );
        /// <summary>
        /// Returns the inherited display attributes builder
        /// </summary>
        /// <returns>Builder containing inherited display attributes information</returns>
        public InheritDisplayAttributesBuilder CreateInheritDisplayAttributesBuilder ()
        {
            // The declared return type is the unqualified InheritDisplayAttributesBuilder, which
            // resolves to the NXOpen.Layout2d type because the class sits in that namespace.
            JAM.StartCall("nx_layout");
            JAM.SetLicenseContext();
            System.IntPtr builder;
            int inform = JA_LAYOUT2D_COMPONENT_COLLECTION_create_inherit_display_attributes_builder(this.Tag, out builder);
            if (inform != 0)
            {
                throw NXException.Create(inform);
            }
            return (NXOpen.Layout2d.InheritDisplayAttributesBuilder) NXObjectManager.Get(JAM.Lookup(builder));
       }
        [DllImport ("liblayout2dja", EntryPoint="XJA_LAYOUT2D_COMPONENT_COLLECTION_create_inherit_display_attributes_builder", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_COMPONENT_COLLECTION_create_inherit_display_attributes_builder
        (
            NXOpen.Tag owning_part,
            out System.IntPtr builder
        );
        /// <summary>
        /// Returns the component active set builder
        /// </summary>
        /// <returns>Builder which creates a set of component</returns>
        public ComponentActiveSetBuilder CreateComponentActiveSetBuilder ()
        {
            JAM.StartCall("nx_layout");
            JAM.SetLicenseContext();
            System.IntPtr builder;
            // This entry point is named in a different style from the others, so the EntryPoint
            // string in its DllImport must match that exact spelling.
            int inform = JA_LAYOUT2D_COMPONENT_COLLECTION_CreateComponentActiveSetBuilder(this.Tag, out builder);
            if (inform != 0)
            {
                throw NXException.Create(inform);
            }
            return (NXOpen.Layout2d.ComponentActiveSetBuilder) NXObjectManager.Get(JAM.Lookup(builder));
       }
        [DllImport ("liblayout2dja", EntryPoint="XJA_LAYOUT2D_COMPONENT_COLLECTION_CreateComponentActiveSetBuilder", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_COMPONENT_COLLECTION_CreateComponentActiveSetBuilder
        (
            NXOpen.Tag owning_part,
            out System.IntPtr builder
        );
    }
}
