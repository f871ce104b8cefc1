/*
 * Wraps a part's 2D layout component collection as a managed object whose members all delegate to
 * functions exported by the native library liblayout2dja. Every native call gets the owning part's
 * tag through the Tag property, so the collection must be built with a part before any member is
 * used. Each public wrapper follows one pattern: call JAM.StartCall, marshal arguments to tags or
 * native text, call the entry point, and throw NXException.Create on any nonzero status. Only
 * after a successful status is the output handle converted and cast to the expected managed type.
 * Enumeration goes through the base class enumerator, which this class feeds by overriding
 * EnumerateMoveNext.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;




namespace NXOpen.Layout2d
{
    public class ComponentCollection : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// Part whose tag is sent as the context or owning-part argument to every native call;
        /// stays null when the parameterless constructor is used.
        /// </summary>
        private Part m_owner;
        /// <summary>
        /// Set by initialize and returned by OrderManagers; it is null until initialize has run.
        /// </summary>
        private NXOpen.Drawings.OrderManager orderManagers;


        /// <summary>
        /// Native step function for enumeration: given the context tag, the current tag by
        /// reference and an opaque state buffer, it updates the tag in place and returns an int to
        /// the base class.
        /// </summary>
        [DllImport ("liblayout2dja", EntryPoint="XJA_ComponentCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int ComponentCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);


        /// <summary>
        /// Hook for the inherited enumerator. It passes the owning part's tag as context, so
        /// iterating reads the components of that part. The cursor tag and state buffer come from
        /// the base class and are passed through unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            return ComponentCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Collects every element produced by the inherited enumerator into a typed array. An empty
        /// collection yields a zero-length array, not null.
        /// </summary>
        public NXOpen.Layout2d.Component[] ToArray()
        {  
            System.Collections.ArrayList coll = new System.Collections.ArrayList();
            // GetEnumerator is inherited from TaggedObjectCollection; its MoveNext ends up in the
            // EnumerateMoveNext override above.
            System.Collections.IEnumerator en = this.GetEnumerator();
            try
            {
                while (en.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumerator yields an object that
                    // is not a Layout2d.Component, and the finally block still disposes the
                    // enumerator.
                    NXOpen.Layout2d.Component c = (NXOpen.Layout2d.Component)en.Current;
                    coll.Add(c);
                }
            }
            finally
            {
                // The enumerator is disposed only if it implements IDisposable. This runs whether
                // the loop completes or throws, so state held by the enumerator is released either
                // way.
                System.IDisposable disposer = en as System.IDisposable;
                if (disposer != null) { disposer.Dispose(); }
            }
            // ArrayList.ToArray with an element type builds a Component[] rather than object[],
            // which makes the outer cast valid.
            return (NXOpen.Layout2d.Component[])coll.ToArray(typeof(NXOpen.Layout2d.Component));
        }

        /// <summary>
        /// Binds the collection to its part; this is the constructor that makes Tag usable.
        /// </summary>
        protected internal ComponentCollection(NXOpen.Part owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner null, so Tag, and every member that calls it, cannot be used on an
        /// instance built this way.
        /// </summary>
        protected internal ComponentCollection()
        {
        }


        /// <summary>
        /// Exposes the owning part's tag rather than a tag of its own; every native call in this
        /// class identifies the collection through this value.
        /// </summary>
        public NXOpen.Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        /// <summary>
        /// Order matters: base state is set up first, then an OrderManager is created around this
        /// collection and initialized. OrderManagers returns null before this call.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
            this.orderManagers = new NXOpen.Drawings.OrderManager(this);
            this.orderManagers.initialize();
        }

        public NXOpen.Drawings.OrderManager OrderManagers
        {
            get
            {
                return orderManagers;
            }
        }

        /// <summary>
        /// Native lookup: takes the part tag and a native string, and returns a status plus the
        /// found tag through an out parameter.
        /// </summary>
        [DllImport ("liblayout2dja", EntryPoint="XJA_LAYOUT2D_COMPONENT_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LAYOUT2D_COMPONENT_COLLECTION_find_object(NXOpen.Tag obj, IntPtr journalIdentifier, out NXOpen.Tag found);

        /// <summary>
        /// Resolves a journal identifier string to a component of this part. Unlike the other
        /// wrappers, it calls StartCall with no argument.
        /// </summary>
        public NXOpen.Layout2d.Component FindObject(string journalIdentifier)
        {
            NXOpen.Utilities.JAM.StartCall();
    
            NXOpen.Tag changed_found;
            // The managed string is converted to native text, which must be released with TextFree
            // after the call.
            IntPtr changed_journalIdentifier = JAM.ToText(journalIdentifier);
            
            int __result = JA_LAYOUT2D_COMPONENT_COLLECTION_find_object(this.Tag,changed_journalIdentifier,out changed_found);
            
            // The text is freed before the status check, so it is released even when the call
            // reports an error and the method then throws.
            NXOpen.Utilities.JAM.TextFree(changed_journalIdentifier);
            if (__result != 0) throw NXException.Create(__result);
            // The returned tag goes through NXObjectManager.Get and is cast; an object of another
            // type would raise InvalidCastException.
            NXOpen.Layout2d.Component ____result = (NXOpen.Layout2d.Component)NXOpen.Utilities.NXObjectManager.Get(changed_found);
    
            return ____result;
        }

        [DllImport ("liblayout2dja", EntryPoint="XJA_LAYOUT2D_COMPONENT_COLLECTION_create_define_component_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LAYOUT2D_COMPONENT_COLLECTION_create_define_component_builder(NXOpen.Tag owningPart, NXOpen.Tag component, out IntPtr builder);

        /// <summary>
        /// Creates a builder for defining a component. A null component is sent as Tag.Null.
        /// Whether native code accepts that is decided there, and a nonzero status becomes an
        /// exception.
        /// </summary>
        public NXOpen.Layout2d.DefineComponentBuilder CreateDefineComponentBuilder(NXOpen.Layout2d.Component component)
        {
            NXOpen.Utilities.JAM.StartCall("nx_layout");
    
            IntPtr changed_builder;
            
            // The cast to object forces a reference null test, so any overloaded == on the
            // component type is not used.
            int __result = JA_LAYOUT2D_COMPONENT_COLLECTION_create_define_component_builder(this.Tag,(object)component==null ? Tag.Null : component.Tag,out changed_builder);
            if (__result != 0) throw NXException.Create(__result);
            // The native side returns a raw pointer. JAM.Lookup turns it into a tag, and
            // NXObjectManager.Get maps that tag to the managed builder, which is then cast to the
            // concrete type.
            NXOpen.Layout2d.DefineComponentBuilder ____result = (NXOpen.Layout2d.DefineComponentBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(changed_builder));
    
            return ____result;
        }

        [DllImport ("liblayout2dja", EntryPoint="XJA_LAYOUT2D_COMPONENT_COLLECTION_create_insert_component_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LAYOUT2D_COMPONENT_COLLECTION_create_insert_component_builder(NXOpen.Tag owningPart, out IntPtr builder);

        /// <summary>
        /// Same creation pattern as the other builder factories, with the part tag as the only
        /// input. The same shape repeats for the replace, smash, make-unique, anchor point, publish
        /// and new-component builders below.
        /// </summary>
        public NXOpen.Layout2d.InsertComponentBuilder CreateInsertComponentBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_layout");
    
            IntPtr changed_builder;
            
            int __result = JA_LAYOUT2D_COMPONENT_COLLECTION_create_insert_component_builder(this.Tag,out changed_builder);
            if (__result != 0) throw NXException.Create(__result);
            NXOpen.Layout2d.InsertComponentBuilder ____result = (NXOpen.Layout2d.InsertComponentBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(changed_builder));
    
            return ____result;
        }

        [DllImport ("liblayout2dja", EntryPoint="XJA_LAYOUT2D_COMPONENT_COLLECTION_create_replace_component_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LAYOUT2D_COMPONENT_COLLECTION_create_replace_component_builder(NXOpen.Tag owningPart, out IntPtr builder);

        /// <summary>
        /// The native call receives only the part tag; which component to replace is not an
        /// argument here.
        /// </summary>
        public NXOpen.Layout2d.ReplaceComponentBuilder CreateReplaceComponentBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_layout");
    
            IntPtr changed_builder;
            
            int __result = JA_LAYOUT2D_COMPONENT_COLLECTION_create_replace_component_builder(this.Tag,out changed_builder);
            if (__result != 0) throw NXException.Create(__result);
            NXOpen.Layout2d.ReplaceComponentBuilder ____result = (NXOpen.Layout2d.ReplaceComponentBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(changed_builder));
    
            return ____result;
        }

        [DllImport ("liblayout2dja", EntryPoint="XJA_LAYOUT2D_COMPONENT_COLLECTION_create_smash_component_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LAYOUT2D_COMPONENT_COLLECTION_create_smash_component_builder(NXOpen.Tag owningPart, out IntPtr builder);

        /// <summary>
        /// Returns the builder only after a zero status; otherwise NXException.Create turns the
        /// status into the thrown exception.
        /// </summary>
        public NXOpen.Layout2d.SmashComponentBuilder CreateSmashComponentBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_layout");
    
            IntPtr changed_builder;
            
            int __result = JA_LAYOUT2D_COMPONENT_COLLECTION_create_smash_component_builder(this.Tag,out changed_builder);
            if (__result != 0) throw NXException.Create(__result);
            NXOpen.Layout2d.SmashComponentBuilder ____result = (NXOpen.Layout2d.SmashComponentBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(changed_builder));
    
            return ____result;
        }

        [DllImport ("liblayout2dja", EntryPoint="XJA_LAYOUT2D_COMPONENT_COLLECTION_create_make_component_unique_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LAYOUT2D_COMPONENT_COLLECTION_create_make_component_unique_builder(NXOpen.Tag owningPart, out IntPtr builder);

        /// <summary>
        /// Pointer-to-object conversion is the same as in CreateDefineComponentBuilder: Lookup,
        /// then Get, then cast.
        /// </summary>
        public NXOpen.Layout2d.MakeComponentUniqueBuilder CreateMakeComponentUniqueBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_layout");
    
            IntPtr changed_builder;
            
            int __result = JA_LAYOUT2D_COMPONENT_COLLECTION_create_make_component_unique_builder(this.Tag,out changed_builder);
            if (__result != 0) throw NXException.Create(__result);
            NXOpen.Layout2d.MakeComponentUniqueBuilder ____result = (NXOpen.Layout2d.MakeComponentUniqueBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(changed_builder));
    
            return ____result;
        }

        [DllImport ("liblayout2dja", EntryPoint="XJA_LAYOUT2D_COMPONENT_COLLECTION_create_define_component_anchor_point_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LAYOUT2D_COMPONENT_COLLECTION_create_define_component_anchor_point_builder(NXOpen.Tag owningPart, out IntPtr builder);

        public NXOpen.Layout2d.DefineComponentAnchorPointBuilder CreateDefineComponentAnchorPointBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_layout");
    
            IntPtr changed_builder;
            
            int __result = JA_LAYOUT2D_COMPONENT_COLLECTION_create_define_component_anchor_point_builder(this.Tag,out changed_builder);
            if (__result != 0) throw NXException.Create(__result);
            NXOpen.Layout2d.DefineComponentAnchorPointBuilder ____result = (NXOpen.Layout2d.DefineComponentAnchorPointBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(changed_builder));
    
            return ____result;
        }

        [DllImport ("liblayout2dja", EntryPoint="XJA_LAYOUT2D_COMPONENT_COLLECTION_create_publish_component_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LAYOUT2D_COMPONENT_COLLECTION_create_publish_component_builder(NXOpen.Tag owningPart, out IntPtr builder);

        public NXOpen.Layout2d.PublishComponentBuilder CreatePublishComponentBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_layout");
    
            IntPtr changed_builder;
            
            int __result = JA_LAYOUT2D_COMPONENT_COLLECTION_create_publish_component_builder(this.Tag,out changed_builder);
            if (__result != 0) throw NXException.Create(__result);
            NXOpen.Layout2d.PublishComponentBuilder ____result = (NXOpen.Layout2d.PublishComponentBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(changed_builder));
    
            return ____result;
        }

        [DllImport ("liblayout2dja", EntryPoint="XJA_LAYOUT2D_COMPONENT_COLLECTION_create_new_component_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LAYOUT2D_COMPONENT_COLLECTION_create_new_component_builder(NXOpen.Tag owningPart, out IntPtr builder);

        public NXOpen.Layout2d.NewComponentBuilder CreateNewComponentBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_layout");
    
            IntPtr changed_builder;
            
            int __result = JA_LAYOUT2D_COMPONENT_COLLECTION_create_new_component_builder(this.Tag,out changed_builder);
            if (__result != 0) throw NXException.Create(__result);
            NXOpen.Layout2d.NewComponentBuilder ____result = (NXOpen.Layout2d.NewComponentBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(changed_builder));
    
            return ____result;
        }

        [DllImport ("liblayout2dja", EntryPoint="XJA_LAYOUT2D_COMPONENT_COLLECTION_delete_components", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LAYOUT2D_COMPONENT_COLLECTION_delete_components(NXOpen.Tag owningPart, int numComponents, NXOpen.Tag[] components);

        /// <summary>
        /// Passes the count and the tag array of the given components to the native delete call.
        /// components must not be null, because its Length is read before the native call; an empty
        /// array sends a count of 0.
        /// </summary>
        public void DeleteComponents(NXOpen.Layout2d.Component[] components)
        {
            NXOpen.Utilities.JAM.StartCall("nx_layout");
    
            // JAM.ToTagArray builds the tag array, and components.Length supplies the count sent
            // alongside it.
            int __result = JA_LAYOUT2D_COMPONENT_COLLECTION_delete_components(this.Tag,components.Length,NXOpen.Utilities.JAM.ToTagArray(components));
            if (__result != 0) throw NXException.Create(__result);
        }

        [DllImport ("liblayout2dja", EntryPoint="XJA_LAYOUT2D_COMPONENT_COLLECTION_is_component_member", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LAYOUT2D_COMPONENT_COLLECTION_is_component_member(NXOpen.Tag owningPart, NXOpen.Tag disObject, [MarshalAs (UnmanagedType.U1)] out bool isMember);

        /// <summary>
        /// Asks native code whether the displayable object belongs to a component of this part; a
        /// null object is sent as Tag.Null.
        /// </summary>
        public bool IsComponentMember(DisplayableObject disObject)
        {
            NXOpen.Utilities.JAM.StartCall("nx_layout");
    
            bool changed_isMember;
            
            int __result = JA_LAYOUT2D_COMPONENT_COLLECTION_is_component_member(this.Tag,(object)disObject==null ? Tag.Null : disObject.Tag,out changed_isMember);
            // The out value is copied before the status check but is returned only if the status
            // is zero; on failure the method throws instead.
            bool ____result = changed_isMember;
            if (__result != 0) throw NXException.Create(__result);
    
            return ____result;
        }

        [DllImport ("liblayout2dja", EntryPoint="XJA_LAYOUT2D_COMPONENT_COLLECTION_create_assembly_from_layout2d_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LAYOUT2D_COMPONENT_COLLECTION_create_assembly_from_layout2d_builder(NXOpen.Tag owningPart, out IntPtr builder);

        /// <summary>
        /// Builder factory that takes only the part tag, using the same status check and pointer
        /// lookup as the others.
        /// </summary>
        public NXOpen.Layout2d.AssemblyFromLayout2dBuilder CreateAssemblyFromLayout2dBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_layout");
    
            IntPtr changed_builder;
            
            int __result = JA_LAYOUT2D_COMPONENT_COLLECTION_create_assembly_from_layout2d_builder(this.Tag,out changed_builder);
            if (__result != 0) throw NXException.Create(__result);
            NXOpen.Layout2d.AssemblyFromLayout2dBuilder ____result = (NXOpen.Layout2d.AssemblyFromLayout2dBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(changed_builder));
    
            return ____result;
        }

        [DllImport ("liblayout2dja", EntryPoint="XJA_LAYOUT2D_COMPONENT_COLLECTION_create_reparent_component_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LAYOUT2D_COMPONENT_COLLECTION_create_reparent_component_builder(NXOpen.Tag owningPart, out IntPtr builder);

        /// <summary>
        /// Builder factory following the part-tag-only pattern. A nonzero status is thrown, and the
        /// pointer is resolved through Lookup and Get.
        /// </summary>
        public NXOpen.Layout2d.ReparentComponentBuilder CreateReparentComponentBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_layout");
    
            IntPtr changed_builder;
            
            int __result = JA_LAYOUT2D_COMPONENT_COLLECTION_create_reparent_component_builder(this.Tag,out changed_builder);
            if (__result != 0) throw NXException.Create(__result);
            NXOpen.Layout2d.ReparentComponentBuilder ____result = (NXOpen.Layout2d.ReparentComponentBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(changed_builder));
    
            return ____result;
        }

        [DllImport ("liblayout2dja", EntryPoint="XJA_LAYOUT2D_COMPONENT_COLLECTION_update_components", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LAYOUT2D_COMPONENT_COLLECTION_update_components(NXOpen.Tag owningPart, int numComponents, NXOpen.Tag[] components);

        /// <summary>
        /// Same marshalling as DeleteComponents: the array length becomes the count, and the
        /// elements become tags. A null array fails on Length.
        /// </summary>
        public void UpdateComponents(NXOpen.Layout2d.Component[] components)
        {
            NXOpen.Utilities.JAM.StartCall("nx_layout");
    
            int __result = JA_LAYOUT2D_COMPONENT_COLLECTION_update_components(this.Tag,components.Length,NXOpen.Utilities.JAM.ToTagArray(components));
            if (__result != 0) throw NXException.Create(__result);
        }

        [DllImport ("liblayout2dja", EntryPoint="XJA_LAYOUT2D_COMPONENT_COLLECTION_update_component_hierarchy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LAYOUT2D_COMPONENT_COLLECTION_update_component_hierarchy(NXOpen.Tag owningPart, int numComponents, NXOpen.Tag[] components);

        /// <summary>
        /// Same count-plus-tag-array marshalling as UpdateComponents, sent to a separate native
        /// entry point.
        /// </summary>
        public void UpdateComponentHierarchy(NXOpen.Layout2d.Component[] components)
        {
            NXOpen.Utilities.JAM.StartCall("nx_layout");
    
            int __result = JA_LAYOUT2D_COMPONENT_COLLECTION_update_component_hierarchy(this.Tag,components.Length,NXOpen.Utilities.JAM.ToTagArray(components));
            if (__result != 0) throw NXException.Create(__result);
        }

        [DllImport ("liblayout2dja", EntryPoint="XJA_LAYOUT2D_COMPONENT_COLLECTION_create_component_from_3d_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LAYOUT2D_COMPONENT_COLLECTION_create_component_from_3d_builder(NXOpen.Tag owningPart, NXOpen.Tag myView, out IntPtr builder);

        /// <summary>
        /// Takes a view as input; a null view is sent as Tag.Null, and the resulting builder is
        /// cast to CreateComponentFrom3DBuilder.
        /// </summary>
        public NXOpen.Layout2d.CreateComponentFrom3DBuilder CreateComponentFrom3dBuilder(View myView)
        {
            NXOpen.Utilities.JAM.StartCall("nx_layout");
    
            IntPtr changed_builder;
            
            int __result = JA_LAYOUT2D_COMPONENT_COLLECTION_create_component_from_3d_builder(this.Tag,(object)myView==null ? Tag.Null : myView.Tag,out changed_builder);
            if (__result != 0) throw NXException.Create(__result);
            NXOpen.Layout2d.CreateComponentFrom3DBuilder ____result = (NXOpen.Layout2d.CreateComponentFrom3DBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(changed_builder));
    
            return ____result;
        }

        [DllImport ("liblayout2dja", EntryPoint="XJA_LAYOUT2D_COMPONENT_COLLECTION_create_export_component_hierarchy_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LAYOUT2D_COMPONENT_COLLECTION_create_export_component_hierarchy_builder(NXOpen.Tag owningPart, out IntPtr builder);

        /// <summary>
        /// Part-tag-only factory. The output pointer is converted only after the status check
        /// passes.
        /// </summary>
        public NXOpen.Layout2d.ExportComponentHierarchyBuilder CreateExportComponentHierarchyBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_layout");
    
            IntPtr changed_builder;
            
            int __result = JA_LAYOUT2D_COMPONENT_COLLECTION_create_export_component_hierarchy_builder(this.Tag,out changed_builder);
            if (__result != 0) throw NXException.Create(__result);
            NXOpen.Layout2d.ExportComponentHierarchyBuilder ____result = (NXOpen.Layout2d.ExportComponentHierarchyBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(changed_builder));
    
            return ____result;
        }

        [DllImport ("liblayout2dja", EntryPoint="XJA_LAYOUT2D_COMPONENT_COLLECTION_create_associative_assembly_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LAYOUT2D_COMPONENT_COLLECTION_create_associative_assembly_builder(NXOpen.Tag owningPart, out IntPtr builder);

        /// <summary>
        /// Last of the part-tag-only factories, with the same StartCall, status check and
        /// Lookup/Get/cast sequence.
        /// </summary>
        public NXOpen.Layout2d.AssociativeAssemblyBuilder CreateAssociativeAssemblyBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_layout");
    
            IntPtr changed_builder;
            
            int __result = JA_LAYOUT2D_COMPONENT_COLLECTION_create_associative_assembly_builder(this.Tag,out changed_builder);
            if (__result != 0) throw NXException.Create(__result);
            NXOpen.Layout2d.AssociativeAssemblyBuilder ____result = (NXOpen.Layout2d.AssociativeAssemblyBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(changed_builder));
    
            return ____result;
        }
    }
}
